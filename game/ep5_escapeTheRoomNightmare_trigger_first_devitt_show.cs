/*
 * Runs a scripted sequence when something enters the 2D trigger on the graph's parent object. The
 * sequence disables that parent, shows INT_DEVITT1 and DEVITT_LIGHT1, plays the THEATRE_LIGHTS_ON
 * sound, starts a cutscene, aborts movement and waits one second. It then plays the ep5_devitt1
 * dialog and, once that dialog reports Finished, shows the inventory and ends the cutscene.
 * Control passes through chained Relay_ methods, each calling an action's In and going on only
 * when that action's Out (or AfterDelay) reads true. The wait does not block: Relay_In_13 arms a
 * flag that makes Update poll the delay each frame.
 */
using System.Collections.Generic; // Dictionary<>
using System.Collections; // IEnumerator
using System.Diagnostics; // Conditional
using System; // Serializable

using UnityEngine; // MonoBehaviour
using UnityEngine.UI; //button, text
using Debug=UnityEngine.Debug;

/// <summary>
/// Graph class whose fields hold the node inputs and outputs. SetParent has to supply the owning
/// GameObject, because the trigger hookup in OnEnable and Start reads owner_Connection_0, and while
/// that is null no trigger handler is subscribed.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled","")]
public class ep5_escapeTheRoomNightmare_trigger_first_devitt_show : uScriptLogic
{                  
   /// <summary>
   /// Set only by SetParent and copied into both owner connections, so the object whose trigger is
   /// listened to is also the object Relay_In_1 hands to DisableObject.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// The hookup methods add the trigger handlers only while this is false, or in SyncUnityHooks
   /// also while owner_Connection_0 is null. A C# event accepts the same handler more than once,
   /// and a second subscription would run the sequence twice per enter.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   //externals
   public UnityEngine.GameObject DEVITT_LIGHT1;
   /// <summary>
   /// Each _previous field is refreshed from its public counterpart when it is null, differs, or
   /// events are not yet registered; the relays read the public field right after refreshing.
   /// </summary>
   private UnityEngine.GameObject DEVITT_LIGHT1_previous;
   public UnityEngine.GameObject INT_DEVITT1;
   private UnityEngine.GameObject INT_DEVITT1_previous;

   /// Object that owns default connection for all messages sent by this graph
   private UnityEngine.GameObject owner_Connection_0 = null;

   //owner @ member variable
   private UnityEngine.GameObject owner_Connection_2 = null;

   //variable declarations
   private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_1 = default(UnityEngine.GameObject );
   private UnityEngine.GameObject logic_uScriptAct_MakeVisible_obj_4 = default(UnityEngine.GameObject );
   private UnityEngine.GameObject logic_uScriptAct_MakeVisible_obj_7 = default(UnityEngine.GameObject );
   /// <summary>
   /// Not assigned anywhere in this class, so AbortMovement receives null together with the empty
   /// CharacterName_11.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_AbortMovement_CharacterObject_11 = default(UnityEngine.GameObject );
   /// <summary>
   /// Passed as the visible argument to ShowInventory in the final steps of the sequence.
   /// </summary>
   private bool logic_uScriptAct_ShowInventory_visible_12 = (bool)true;
   private bool logic_uScriptAct_Delay_SingleFrame_13 = (bool)false;
   /// <summary>
   /// Set to true when the delay starts. While it stays true, Update calls Relay_DrivenDelay_13
   /// every frame, which overwrites it with the delay's DrivenDelay() result, so polling stops as
   /// soon as that call returns false.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_13 = false;
   private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_14 = default(UnityEngine.AudioClip );
   private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_14 = default(UnityEngine.GameObject );
   private bool logic_uScriptAct_TLDPlaySound_loop_14 = (bool)false;
   /// <summary>
   /// Holds the object from the latest trigger event of any kind (enter, exit or stay); the relays
   /// do not check which object it was.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_15 = default(UnityEngine.GameObject );
   
   
   //literals
   
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_1 = new uScriptAct_DisableObject( );
   private System.String logic_uScriptAct_DisableObject_ObjectName_1 = (System.String)"";
   private bool logic_uScriptAct_DisableObject_Out_1 = true;
   private uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_4 = new uScriptAct_MakeVisible( );
   private System.String logic_uScriptAct_MakeVisible_ObjectName_4 = (System.String)"";
   private bool logic_uScriptAct_MakeVisible_Out_4 = true;
   private uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_7 = new uScriptAct_MakeVisible( );
   private System.String logic_uScriptAct_MakeVisible_ObjectName_7 = (System.String)"";
   private bool logic_uScriptAct_MakeVisible_Out_7 = true;
   private uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_8 = new uScriptAct_PlayDialog( );
   /// <summary>
   /// Conversation id that Relay_In_8 passes to PlayDialog once the delay is over.
   /// </summary>
   private System.String logic_uScriptAct_PlayDialog_Conversation_8 = (System.String)"ep5_devitt1";
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_9 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_10 = true;
   private uScriptAct_AbortMovement logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_11 = new uScriptAct_AbortMovement( );
   private System.String logic_uScriptAct_AbortMovement_CharacterName_11 = (System.String)"";
   private bool logic_uScriptAct_AbortMovement_Out_11 = true;
   private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_12 = new uScriptAct_ShowInventory( );
   private bool logic_uScriptAct_ShowInventory_Out_12 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay length in seconds, passed to both Delay.In and Delay.Stop.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_13 = (System.Single)1f;
   private bool logic_uScriptAct_Delay_Immediate_13 = (bool)true;
   private bool logic_uScriptAct_Delay_AfterDelay_13 = true;
   private bool logic_uScriptAct_Delay_Stopped_13 = true;
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14 = new uScriptAct_TLDPlaySound( );
   /// <summary>
   /// Sound id passed to TLDPlaySound; the clip, source and loop arguments stay at their defaults
   /// of null, null and false.
   /// </summary>
   private System.String logic_uScriptAct_TLDPlaySound_Id_14 = (System.String)"THEATRE_LIGHTS_ON";
   private bool logic_uScriptAct_TLDPlaySound_Out_14 = true;
   
   
   //functions

   void SyncUnityHooks()
   {
      SyncEventListeners();

      // Keeps the last-seen copies current before the owner hookup below.
      if (((null == (System.Object)(INT_DEVITT1_previous)) || (INT_DEVITT1_previous != INT_DEVITT1)) || (false == m_RegisteredForEvents))
      {
         INT_DEVITT1_previous=INT_DEVITT1;
      }
      if (((null == (System.Object)(DEVITT_LIGHT1_previous)) || (DEVITT_LIGHT1_previous != DEVITT_LIGHT1)) || (false == m_RegisteredForEvents))
      {
         DEVITT_LIGHT1_previous=DEVITT_LIGHT1;
      }
      // Unity calls OnEnable before Start, so on first start m_RegisteredForEvents is already true
      // here. When OnEnable has already found an owner, this block is skipped, and the handlers
      // are not added a second time.
      if (null == owner_Connection_0 || (false == m_RegisteredForEvents))
      {
         owner_Connection_0 = parentGameObject;
         {
            //instance ovars
            if (null != owner_Connection_0)
            {
               // A trigger component is added when the owner has none, so the three handlers have
               // something to attach to.
               uScript_Trigger2D temp = owner_Connection_0.GetComponent<uScript_Trigger2D>();
               if (null == temp)
               {
                  temp = owner_Connection_0.AddComponent<uScript_Trigger2D>();
               }
               if (null != temp)
               {
                  temp.OnEnterTrigger += Instance_OnEnterTrigger_15;
                  temp.OnExitTrigger += Instance_OnExitTrigger_15;
                  temp.WhileInsideTrigger += Instance_WhileInsideTrigger_15;
               }
            }
         }
      }
      // owner_Connection_2 only mirrors the parent; Relay_In_1 reads it as the object to disable.
      if (null == owner_Connection_2 || (false == m_RegisteredForEvents))
      {
         owner_Connection_2 = parentGameObject;
      }
   }
   
   /// <summary>
   /// Runs from OnEnable. Unlike SyncUnityHooks it never reassigns owner_Connection_0, so it
   /// subscribes only if SetParent has already set that field.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if (((null == (System.Object)(INT_DEVITT1_previous)) || (INT_DEVITT1_previous != INT_DEVITT1)) || (false == m_RegisteredForEvents))
      {
         INT_DEVITT1_previous=INT_DEVITT1;
      }
      if (((null == (System.Object)(DEVITT_LIGHT1_previous)) || (DEVITT_LIGHT1_previous != DEVITT_LIGHT1)) || (false == m_RegisteredForEvents))
      {
         DEVITT_LIGHT1_previous=DEVITT_LIGHT1;
      }
      if (false == m_RegisteredForEvents)
      {
         //register events __hook__
         if (null != owner_Connection_0)
         {
            uScript_Trigger2D r = owner_Connection_0.GetComponent<uScript_Trigger2D>();
            if (null == r)
            {
               r = owner_Connection_0.AddComponent<uScript_Trigger2D>();
            }
            if (null != r)
            {
               r.OnEnterTrigger += Instance_OnEnterTrigger_15;
               r.OnExitTrigger += Instance_OnExitTrigger_15;
               r.WhileInsideTrigger += Instance_WhileInsideTrigger_15;
            }
         }
      }
   }
   /// <summary>
   /// Empty; the calls from the hookup methods and Update have no effect.
   /// </summary>
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removes the three trigger handlers so a disabled graph does not react to the trigger. The
   /// action Finished handlers stay attached until OnDestroy.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_0)
      {
         uScript_Trigger2D component = owner_Connection_0.GetComponent<uScript_Trigger2D>();
         if (null != component)
         {
            component.OnEnterTrigger -= Instance_OnEnterTrigger_15;
            component.OnExitTrigger -= Instance_OnExitTrigger_15;
            component.WhileInsideTrigger -= Instance_WhileInsideTrigger_15;
         }
      }
   }

   // Use this for initialization
   public override void SetParent(GameObject g)
   {
      // Every action node gets the same parent, and both owner connections take it as well.
      parentGameObject = g;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_1.SetParent(g);
      logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_4.SetParent(g);
      logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_7.SetParent(g);
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_8.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.SetParent(g);
      logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_11.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_12.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14.SetParent(g);
      owner_Connection_0 = parentGameObject;
      owner_Connection_2 = parentGameObject;
   }
   public void Awake()
   {
      // Subscribed once in Awake and removed in OnDestroy, not tied to enable and disable. Because
      // of that, a dialog that finishes while the component is disabled still calls
      // Relay_Finished_8.
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_8.Finished += uScriptAct_PlayDialog_Finished_8;
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14.Finished += uScriptAct_TLDPlaySound_Finished_14;
      
      
   }
   //here we register our events, this ensures that we always listen to events even when the script was not enabled when the event was fired.
   public void Start()
   {
      SyncUnityHooks();
      // Makes sure the flag is true after the first sync, so later syncs skip resubscribing.
      this.m_RegisteredForEvents = true;
   }
   
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      this.m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      UnregisterEventListeners();
      // Clearing the flag lets the next OnEnable subscribe the handlers again after they were
      // removed.
      this.m_RegisteredForEvents = false;
   }
   
   // Update is called once per frame
   public void Update()
   {
      
      
      
      
      SyncEventListeners();
      //logic
      if (logic_uScriptAct_Delay_DrivenDelay_13)
      {
         // Polled only while a delay is armed. Unity does not call Update on a disabled component,
         // so the wait pauses while the component is disabled.
         Relay_DrivenDelay_13();
      }
   }
   
   public void OnDestroy()
   {
      {
         logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_8.Finished -= uScriptAct_PlayDialog_Finished_8;
         logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14.Finished -= uScriptAct_TLDPlaySound_Finished_14;
      }
   }
   void Instance_OnEnterTrigger_15(object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      // Stores the entering object, then starts the sequence; the relay ignores which object
      // entered.
      event_UnityEngine_GameObject_GameObject_15 = e.GameObject;
      Relay_OnEnterTrigger_15();
   }
   void Instance_OnExitTrigger_15(object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_15 = e.GameObject;
      Relay_OnExitTrigger_15();
   }
   void Instance_WhileInsideTrigger_15(object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_15 = e.GameObject;
      Relay_WhileInsideTrigger_15();
   }
   void uScriptAct_PlayDialog_Finished_8(object o, System.EventArgs e)
   {
      Relay_Finished_8();
   }
   void uScriptAct_TLDPlaySound_Finished_14(object o, System.EventArgs e)
   {
      Relay_Finished_14();
   }
   /// <summary>
   /// First step of the sequence: passes the parent (owner_Connection_2) to DisableObject and
   /// continues only when its Out is true. Every later Relay_In_ except the dialog follows the same
   /// pattern of calling In and then checking the result.
   /// </summary>
   void Relay_In_1()
   {
      {
         logic_uScriptAct_DisableObject_obj_1 = owner_Connection_2;
      }
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_1.In(logic_uScriptAct_DisableObject_obj_1, logic_uScriptAct_DisableObject_ObjectName_1);
      //uScriptCon.CompareBool
      //false = A == B
      //true = A != B
      {
         bool comparisonResult = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_1.Out;
         bool compareEqual = (bool) true;
         bool result = (comparisonResult == compareEqual);
         if (result)
         {
            Relay_In_4();
         }
      }
   }
   
   void Relay_In_4()
   {
      // Refresh the last-seen copy before the public field is handed to MakeVisible.
      if ((null == (System.Object)(INT_DEVITT1_previous)) || INT_DEVITT1_previous != INT_DEVITT1)
      {
         INT_DEVITT1_previous=INT_DEVITT1;
      }
      {
         logic_uScriptAct_MakeVisible_obj_4 = INT_DEVITT1;
      }
      logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_4.In(logic_uScriptAct_MakeVisible_obj_4, logic_uScriptAct_MakeVisible_ObjectName_4);
      //uScriptCon.CompareBool
      //false = A == B
      //true = A != B
      {
         bool comparisonResult = logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_4.Out;
         bool compareEqual = (bool) true;
         bool result = (comparisonResult == compareEqual);
         if (result)
         {
            Relay_In_7();
         }
      }
   }
   
   void Relay_In_7()
   {
      // Same refresh for the light object before it is made visible.
      if ((null == (System.Object)(DEVITT_LIGHT1_previous)) || DEVITT_LIGHT1_previous != DEVITT_LIGHT1)
      {
         DEVITT_LIGHT1_previous=DEVITT_LIGHT1;
      }
      {
         logic_uScriptAct_MakeVisible_obj_7 = DEVITT_LIGHT1;
      }
      logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_7.In(logic_uScriptAct_MakeVisible_obj_7, logic_uScriptAct_MakeVisible_ObjectName_7);
      //uScriptCon.CompareBool
      //false = A == B
      //true = A != B
      {
         bool comparisonResult = logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_7.Out;
         bool compareEqual = (bool) true;
         bool result = (comparisonResult == compareEqual);
         if (result)
         {
            // After both objects are visible, the sound plays before the cutscene starts.
            Relay_In_14();
         }
      }
   }
   
   /// <summary>
   /// Reached through the dialog's Finished event, not when PlayDialog.In returns. The inventory
   /// and the cutscene end therefore wait until the conversation is over.
   /// </summary>
   void Relay_Finished_8()
   {
      Relay_In_12();
   }
   
   /// <summary>
   /// No Out check here: the chain resumes only through the Finished event handled by
   /// Relay_Finished_8.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_8.In(logic_uScriptAct_PlayDialog_Conversation_8);
   }
   
   void Relay_In_9()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.In();
      //uScriptCon.CompareBool
      //false = A == B
      //true = A != B
      {
         bool comparisonResult = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.Out;
         bool compareEqual = (bool) true;
         bool result = (comparisonResult == compareEqual);
         if (result)
         {
            // AbortMovement runs only after CutsceneStart reports Out as true.
            Relay_In_11();
         }
      }
   }
   
   /// <summary>
   /// Last step of the sequence; no Out check follows.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.In();
   }
   
   void Relay_In_11()
   {
      // Uses the null object and empty name fields as its arguments, then proceeds to the delay
      // when Out is true.
      logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_11.In(logic_uScriptAct_AbortMovement_CharacterObject_11, logic_uScriptAct_AbortMovement_CharacterName_11);
      //uScriptCon.CompareBool
      //false = A == B
      //true = A != B
      {
         bool comparisonResult = logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_11.Out;
         bool compareEqual = (bool) true;
         bool result = (comparisonResult == compareEqual);
         if (result)
         {
            Relay_In_13();
         }
      }
   }
   
   /// <summary>
   /// Shows the inventory and then ends the cutscene when Out is true.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_12.In(logic_uScriptAct_ShowInventory_visible_12);
      //uScriptCon.CompareBool
      //false = A == B
      //true = A != B
      {
         bool comparisonResult = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_12.Out;
         bool compareEqual = (bool) true;
         bool result = (comparisonResult == compareEqual);
         if (result)
         {
            Relay_In_10();
         }
      }
   }
   
   /// <summary>
   /// Starts the 1-second delay and arms per-frame polling. If AfterDelay is already true right
   /// after In, the dialog starts at once. Otherwise Update polls Relay_DrivenDelay_13, which calls
   /// Relay_In_8 on the frame AfterDelay turns true.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_13.In(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      //CounterRelay
      //Driven delay, only 1 relay can be driven at a time
      {
         bool comparisonResult = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
         bool compareEqual = (bool) true;
         bool result = (comparisonResult == compareEqual);
         if (result)
         {
            Relay_In_8();
         }
      }
   }
   
   /// <summary>
   /// Calls Stop with the same duration and frame arguments, then re-arms polling and checks
   /// AfterDelay exactly as Relay_In_13 does.
   /// </summary>
   void Relay_Stop_13()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      //CounterRelay
      //Driven delay, only 1 relay can be driven at a time
      {
         bool comparisonResult = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
         bool compareEqual = (bool) true;
         bool result = (comparisonResult == compareEqual);
         if (result)
         {
            Relay_In_8();
         }
      }
   }
   
   /// <summary>
   /// The stored result decides whether Update keeps polling. The dialog starts only on a frame
   /// where DrivenDelay() returns true and AfterDelay is also true.
   /// </summary>
   void Relay_DrivenDelay_13()
   {
      logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
      //next node set the node to be timed
      if (logic_uScriptAct_Delay_DrivenDelay_13 && logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay)
      {
         Relay_In_8();
      }
   }
   
   /// <summary>
   /// Sound completion is ignored. Relay_In_14 already moved on to the cutscene as soon as
   /// TLDPlaySound.In returned with Out true.
   /// </summary>
   void Relay_Finished_14()
   {
   }
   
   void Relay_In_14()
   {
      // Plays the sound by id, using the default clip, source and loop values.
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14.In(logic_uScriptAct_TLDPlaySound_Id_14, logic_uScriptAct_TLDPlaySound_clip_14, logic_uScriptAct_TLDPlaySound_source_14, logic_uScriptAct_TLDPlaySound_loop_14);
      //uScriptCon.CompareBool
      //false = A == B
      //true = A != B
      {
         bool comparisonResult = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14.Out;
         bool compareEqual = (bool) true;
         bool result = (comparisonResult == compareEqual);
         if (result)
         {
            Relay_In_9();
         }
      }
   }
   
   /// <summary>
   /// Enter is the only trigger event wired to the sequence; the exit and stay relays below are
   /// empty.
   /// </summary>
   void Relay_OnEnterTrigger_15()
   {
      Relay_In_1();
   }
   
   void Relay_OnExitTrigger_15()
   {
   }
   
   void Relay_WhileInsideTrigger_15()
   {
   }
   
   
}
