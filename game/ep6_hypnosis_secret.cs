/*
 * Runs a timed secret sequence driven by two named custom events raised on the parent object. The
 * activation event looks up a UI object by name, resumes a dialog, sets a shared running flag and
 * starts a countdown of Delay seconds. The deactivation event clears the flag, resumes a second
 * dialog and calls Stop on that countdown. When the countdown reports AfterDelay or Stopped, the
 * flag is cleared and, after a further 0.1 second delay, the UI object is enabled and a boolean
 * stat is set to true. Every update tick from the master object disables the UI object while the
 * flag is true and enables it while it is false. Handlers are attached in the order SetParent,
 * OnEnable, Start, and Update advances both delays by polling.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("", "")]
public class ep6_hypnosis_secret : uScriptLogic
{
  /// <summary>
  /// Seconds copied into the main delay node before each start, stop and poll, with a default of
  /// 10.
  /// </summary>
  public float Delay = 10.000000f;
  /// <summary>
  /// Name passed to GameObject.Find on each activation. Find only returns active objects, so if
  /// none matches, the stored UI object is null and every later enable or disable node receives
  /// null.
  /// </summary>
  public string OptionUIObjectName = "option3";
 /// <summary>
 /// Set by SetParent and used as the owner whose uScript_CustomEvent component both custom-event
 /// handlers attach to.
 /// </summary>
 private UnityEngine.GameObject parentGameObject;
 private uScript_GUI thisScriptsOnGuiListener;
 /// <summary>
 /// False until the first OnEnable or Start has attached the handlers, and false again after
 /// OnDisable. While it is false, the sync methods re-attach handlers and refresh cached objects
 /// instead of skipping them.
 /// </summary>
 private bool m_RegisteredForEvents = false;

 /// <summary>
 /// Hands the host object to every logic node and records it as the owner of both custom-event
 /// connections. It has to run before OnEnable, because RegisterForUnityHooks attaches nothing to a
 /// null owner.
 /// </summary>
 public override void SetParent(UnityEngine.GameObject g)
 {
   parentGameObject = g;
   logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
   logic_uScriptAct_DialogResume_uScriptAct_DialogResume_4.SetParent(g);
   logic_uScriptAct_ActiveInHierarchy_uScriptAct_ActiveInHierarchy_8.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.SetParent(g);
   logic_uScriptAct_ActiveInHierarchy_uScriptAct_ActiveInHierarchy_14.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_21.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_25.SetParent(g);
   logic_uScriptAct_DialogResume_uScriptAct_DialogResume_28.SetParent(g);
   logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_29.SetParent(g);
   logic_uScriptAct_ActiveInHierarchy_uScriptAct_ActiveInHierarchy_30.SetParent(g);
   owner_Connection_1 = parentGameObject;
   owner_Connection_18 = parentGameObject;
 }
 public void Awake()
 {
 }
 public void Start()
 {
   // On a normal start the flag is already true from OnEnable, so this only reattaches connections
   // whose owner has become null. This keeps the Awake, OnEnable, Start order from subscribing the
   // handlers twice.
   SyncUnityHooks();
   m_RegisteredForEvents = true;
 }
 public void OnEnable()
 {
   // Runs while the flag is still false, on first enable or after OnDisable, which is what makes
   // RegisterForUnityHooks attach every handler. The flag is raised only after that call.
   RegisterForUnityHooks();
   m_RegisteredForEvents = true;
 }
 public void OnDisable()
 {
   // Clearing the flag after detaching makes the next OnEnable attach everything again and makes
   // SyncEventListeners fetch the master object afresh.
   UnregisterEventListeners();
   m_RegisteredForEvents = false;
 }
 public void Update()
 {
   // Re-subscribes to the master's update events if the cached master was lost. It then polls each
   // delay still marked as driven, and a delay stops being polled once its DrivenDelay call
   // returns false.
   SyncEventListeners();

   if ( logic_uScriptAct_Delay_DrivenDelay_21 == true )
   {
      Relay_DrivenDelay_21();
   }

   if ( logic_uScriptAct_Delay_DrivenDelay_25 == true )
   {
      Relay_DrivenDelay_25();
   }
 }

 public void OnDestroy()
 {
 }

/// <summary>
/// Catch-up registration run from Start. It reconnects to the parent's custom-event component only
/// when a connection is null or the flag is false, and it reloads a null owner from the parent
/// first.
/// </summary>
void SyncUnityHooks()
{
   SyncEventListeners();

   // Keeps the previous-object cache in step with the looked-up UI object; the same check is
   // repeated before each use of that object.
   if( local_UIObject_UnityEngine_GameObject_previous != local_UIObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
   {
      local_UIObject_UnityEngine_GameObject_previous = local_UIObject_UnityEngine_GameObject;
   }


   if( null == owner_Connection_1 || m_RegisteredForEvents == false )
   {
      owner_Connection_1 = parentGameObject;
      if( null != owner_Connection_1 )
      {
         // Adds the custom-event component to the parent when it has none, so a missing component
         // does not leave the handler without a source.
         uScript_CustomEvent component = owner_Connection_1.GetComponent<uScript_CustomEvent>();
         if( null == component )
         {
            component = owner_Connection_1.AddComponent<uScript_CustomEvent>();
         }
         if( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_0 );
         }
      }
   }
   // Repeats the same steps on the same parent for the deactivation handler.
   if( null == owner_Connection_18 || m_RegisteredForEvents == false )
   {
      owner_Connection_18 = parentGameObject;
      if( null != owner_Connection_18 )
      {
         uScript_CustomEvent component = owner_Connection_18.GetComponent<uScript_CustomEvent>();
         if( null == component )
         {
            component = owner_Connection_18.AddComponent<uScript_CustomEvent>();
         }
         if( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_19 );
         }
      }
   }
}

/// <summary>
/// Attaches both custom-event handlers only while the flag is false, using the owners SetParent
/// stored. Unlike SyncUnityHooks, it does not reload a null owner, so nothing is attached to it.
/// </summary>
void RegisterForUnityHooks()
{
   SyncEventListeners();

   if( local_UIObject_UnityEngine_GameObject_previous != local_UIObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
   {
      local_UIObject_UnityEngine_GameObject_previous = local_UIObject_UnityEngine_GameObject;
   }


   if( m_RegisteredForEvents == false && null != owner_Connection_1 )
   {
      uScript_CustomEvent component = owner_Connection_1.GetComponent<uScript_CustomEvent>();
      if( null == component )
      {
         component = owner_Connection_1.AddComponent<uScript_CustomEvent>();
      }
      if( null != component )
      {
         component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_0 );
      }
   }
   if( m_RegisteredForEvents == false && null != owner_Connection_18 )
   {
      uScript_CustomEvent component = owner_Connection_18.GetComponent<uScript_CustomEvent>();
      if( null == component )
      {
         component = owner_Connection_18.AddComponent<uScript_CustomEvent>();
      }
      if( null != component )
      {
         component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_19 );
      }
   }
}

/// <summary>
/// Subscribes to the update, late-update and fixed-update events of the most recent master object,
/// adding a uScript_Update component there if needed. This reruns whenever the cached master is
/// null, including after it was destroyed, or whenever the flag is false.
/// </summary>
void SyncEventListeners()
{
   if( null == event_UnityEngine_GameObject_Instance_26 || m_RegisteredForEvents == false )
   {
      // LatestMaster can be null when no master exists yet. The cached value then stays null, so
      // the next Update tries again.
      event_UnityEngine_GameObject_Instance_26 = uScript_MasterComponent.LatestMaster;
      if( null != event_UnityEngine_GameObject_Instance_26 )
      {
         uScript_Update updater = event_UnityEngine_GameObject_Instance_26.GetComponent<uScript_Update>();
         if( null == updater )
         {
            updater = event_UnityEngine_GameObject_Instance_26.AddComponent<uScript_Update>();
         }
         if( null != updater )
         {
            updater.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_26 );
            updater.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_26 );
            updater.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_26 );
         }
      }
   }
}

/// <summary>
/// Removes each subscription with a freshly built delegate. C# delegate removal matches on target
/// and method, so this takes off the handler added earlier, and null objects are skipped.
/// </summary>
void UnregisterEventListeners()
{
   if ( null != owner_Connection_1 )
   {
      uScript_CustomEvent component = owner_Connection_1.GetComponent<uScript_CustomEvent>();
      if( null != component )
      {
         component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_0 );
      }
   }
   if ( null != owner_Connection_18 )
   {
      uScript_CustomEvent component = owner_Connection_18.GetComponent<uScript_CustomEvent>();
      if( null != component )
      {
         component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_19 );
      }
   }
   if ( null != event_UnityEngine_GameObject_Instance_26 )
   {
      uScript_Update updater = event_UnityEngine_GameObject_Instance_26.GetComponent<uScript_Update>();
      if( null != updater )
      {
         updater.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_26 );
         updater.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_26 );
         updater.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_26 );
      }
   }
}



   /// <summary>
   /// Copies the sender and event name into fields before relaying, because the comparison reads
   /// the name from those fields rather than from the arguments.
   /// </summary>
   void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_0 = e.Sender;
      event_UnityEngine_GameObject_EventName_0 = e.EventName;
      Relay_OnCustomEvent_0();
   }


   /// <summary>
   /// Both handlers receive every custom event the parent raises, and each one filters by its own
   /// expected name further down the chain.
   /// </summary>
   void Instance_OnCustomEvent_19(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_19 = e.Sender;
      event_UnityEngine_GameObject_EventName_19 = e.EventName;
      Relay_OnCustomEvent_19();
   }


   /// <summary>
   /// Only the OnUpdate relay does work; the late-update and fixed-update relays are empty.
   /// </summary>
   void Instance_OnUpdate_26(object o, System.EventArgs e)
   {
      Relay_OnUpdate_26();
   }
   void Instance_OnLateUpdate_26(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_26();
   }
   void Instance_OnFixedUpdate_26(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_26();
   }

   private void Relay_OnCustomEvent_0()
   {
   local_3_System_String = event_UnityEngine_GameObject_EventName_0;
   Relay_In_2();
   }

   /// <summary>
   /// Activation path: compares the received event name with the activation string in B_2.
   /// </summary>
   private void Relay_In_2()
   {
      logic_uScriptCon_CompareString_A_2 = local_3_System_String;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
      // Any name other than the activation string ends the chain here.
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same == true )
      {
         Relay_Find_5();
      }
   }

   /// <summary>
   /// Resumes a dialog as the first effect of activation, through a node instance separate from the
   /// deactivation one.
   /// </summary>
   private void Relay_In_4()
   {
    logic_uScriptAct_DialogResume_uScriptAct_DialogResume_4.In();
   }

   /// <summary>
   /// The UI object is looked up again on every activation, so a rename or deactivation of that
   /// object between activations is reflected. After the lookup, the first dialog is resumed, then
   /// the running flag is raised and the countdown started.
   /// </summary>
   private void Relay_Find_5()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_5 = OptionUIObjectName;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_5 = UnityEngine.GameObject.Find( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_5 );
      local_UIObject_UnityEngine_GameObject = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_5;
      if( local_UIObject_UnityEngine_GameObject_previous != local_UIObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_UIObject_UnityEngine_GameObject_previous = local_UIObject_UnityEngine_GameObject;
      }
      Relay_In_4();
      Relay_True_10();
   }

   private void Relay_Enable_8()
   {
      if( local_UIObject_UnityEngine_GameObject_previous != local_UIObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_UIObject_UnityEngine_GameObject_previous = local_UIObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_ActiveInHierarchy_Object_8 = local_UIObject_UnityEngine_GameObject;
      logic_uScriptAct_ActiveInHierarchy_uScriptAct_ActiveInHierarchy_8.Enable( logic_uScriptAct_ActiveInHierarchy_Object_8 );
   }

   private void Relay_Disable_8()
   {
      if( local_UIObject_UnityEngine_GameObject_previous != local_UIObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_UIObject_UnityEngine_GameObject_previous = local_UIObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_ActiveInHierarchy_Object_8 = local_UIObject_UnityEngine_GameObject;
      logic_uScriptAct_ActiveInHierarchy_uScriptAct_ActiveInHierarchy_8.Disable( logic_uScriptAct_ActiveInHierarchy_Object_8 );
   }

   /// <summary>
   /// The SetBool node writes through its ref target, and copying that into the shared flag is what
   /// the per-frame check sees. When the node reports Out, the countdown of Delay seconds starts.
   /// </summary>
   private void Relay_True_10()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True( ref logic_uScriptAct_SetBool_Target_10 );
      local_SecretRunning_System_Boolean = logic_uScriptAct_SetBool_Target_10;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out == true )
      {
         Relay_In_21();
      }
   }

   private void Relay_False_10()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False( ref logic_uScriptAct_SetBool_Target_10 );
      local_SecretRunning_System_Boolean = logic_uScriptAct_SetBool_Target_10;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out == true )
      {
         Relay_In_21();
      }
   }

   /// <summary>
   /// Runs once per master update tick. Example: after activation the flag is true, so the UI
   /// object is disabled every tick; once expiry or deactivation clears the flag, it is enabled
   /// every tick instead. Before any activation the flag is false and the object is still null, so
   /// Enable_30 receives null.
   /// </summary>
   private void Relay_In_11()
   {
      logic_uScriptCon_CompareBool_Bool_11 = local_SecretRunning_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.In(logic_uScriptCon_CompareBool_Bool_11);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.False;
      // Both outputs are tested separately, and the comparison node decides which one is set.
      if ( test_0 == true )
      {
         Relay_Disable_8();
      }
      if ( test_1 == true )
      {
         Relay_Enable_30();
      }
   }

   /// <summary>
   /// Final step of the sequence: enables the UI object and, when the node reports Out, records the
   /// stat. Disable_14 has the same follow-up.
   /// </summary>
   private void Relay_Enable_14()
   {
      if( local_UIObject_UnityEngine_GameObject_previous != local_UIObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_UIObject_UnityEngine_GameObject_previous = local_UIObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_ActiveInHierarchy_Object_14 = local_UIObject_UnityEngine_GameObject;
      logic_uScriptAct_ActiveInHierarchy_uScriptAct_ActiveInHierarchy_14.Enable( logic_uScriptAct_ActiveInHierarchy_Object_14 );
      if ( logic_uScriptAct_ActiveInHierarchy_uScriptAct_ActiveInHierarchy_14.Out == true )
      {
         Relay_In_29();
      }
   }

   private void Relay_Disable_14()
   {
      if( local_UIObject_UnityEngine_GameObject_previous != local_UIObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_UIObject_UnityEngine_GameObject_previous = local_UIObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_ActiveInHierarchy_Object_14 = local_UIObject_UnityEngine_GameObject;
      logic_uScriptAct_ActiveInHierarchy_uScriptAct_ActiveInHierarchy_14.Disable( logic_uScriptAct_ActiveInHierarchy_Object_14 );
      if ( logic_uScriptAct_ActiveInHierarchy_uScriptAct_ActiveInHierarchy_14.Out == true )
      {
         Relay_In_29();
      }
   }

   private void Relay_True_16()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_16.True( ref logic_uScriptAct_SetBool_Target_16 );
      local_SecretRunning_System_Boolean = logic_uScriptAct_SetBool_Target_16;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_16.Out == true )
      {
         Relay_In_28();
      }
   }

   /// <summary>
   /// Deactivation step: clears the running flag through its own SetBool node, so the per-frame
   /// check starts enabling the UI object, then resumes the second dialog.
   /// </summary>
   private void Relay_False_16()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_16.False( ref logic_uScriptAct_SetBool_Target_16 );
      local_SecretRunning_System_Boolean = logic_uScriptAct_SetBool_Target_16;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_16.Out == true )
      {
         Relay_In_28();
      }
   }

   private void Relay_OnCustomEvent_19()
   {
   local_17_System_String = event_UnityEngine_GameObject_EventName_19;
   Relay_In_20();
   }

   /// <summary>
   /// Deactivation path: compares the event name with the string in B_20, and ignores every other
   /// name.
   /// </summary>
   private void Relay_In_20()
   {
      logic_uScriptCon_CompareString_A_20 = local_17_System_String;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(logic_uScriptCon_CompareString_A_20, logic_uScriptCon_CompareString_B_20);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same == true )
      {
         // The flag is cleared and the dialog resumed before the countdown is stopped.
         Relay_False_16();
         // If stopping makes the node report Stopped, control enters the same flag-clear,
         // short-delay and stat path as expiry.
         Relay_Stop_21();
      }
   }

   /// <summary>
   /// Starts the main countdown with the current Delay and marks it driven, so Update keeps polling
   /// it. If the node already reports AfterDelay or Stopped on this call, the completion step runs
   /// at once.
   /// </summary>
   private void Relay_In_21()
   {
      logic_uScriptAct_Delay_Duration_21 = Delay;
      logic_uScriptAct_Delay_uScriptAct_Delay_21.In( logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21 );
      logic_uScriptAct_Delay_DrivenDelay_21 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_21.Stopped;
      if ( test_0 == true )
      {
         // AfterDelay and Stopped both lead to the same completion step, Relay_False_23.
         Relay_False_23();
      }
      if ( test_1 == true )
      {
         Relay_False_23();
      }
   }

   /// <summary>
   /// Calls Stop on the same node and keeps it marked driven, so a Stopped result reported on a
   /// later poll still reaches completion.
   /// </summary>
   private void Relay_Stop_21()
   {
      logic_uScriptAct_Delay_Duration_21 = Delay;
      logic_uScriptAct_Delay_uScriptAct_Delay_21.Stop( logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21 );
      logic_uScriptAct_Delay_DrivenDelay_21 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_21.Stopped;
      if ( test_0 == true )
      {
         Relay_False_23();
      }
      if ( test_1 == true )
      {
         Relay_False_23();
      }
   }

   /// <summary>
   /// Called from Update while the driven flag is true. The node's return value becomes the new
   /// flag, so polling ends when it returns false.
   /// </summary>
   private void Relay_DrivenDelay_21()
   {
      logic_uScriptAct_Delay_Duration_21 = Delay;
      logic_uScriptAct_Delay_DrivenDelay_21 = 
      logic_uScriptAct_Delay_uScriptAct_Delay_21.DrivenDelay()
      ;
      // Completion is checked only on polls where DrivenDelay returned true.
      if( logic_uScriptAct_Delay_DrivenDelay_21 )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay == true )
         {
            Relay_False_23();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_21.Stopped == true )
         {
            Relay_False_23();
         }
      }
   }

   private void Relay_True_23()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True( ref logic_uScriptAct_SetBool_Target_23 );
      local_SecretRunning_System_Boolean = logic_uScriptAct_SetBool_Target_23;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_23.Out == true )
      {
         Relay_In_25();
      }
   }

   /// <summary>
   /// Completion step: clears the running flag, even if deactivation already cleared it, and then
   /// starts the short follow-up delay.
   /// </summary>
   private void Relay_False_23()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.False( ref logic_uScriptAct_SetBool_Target_23 );
      local_SecretRunning_System_Boolean = logic_uScriptAct_SetBool_Target_23;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_23.Out == true )
      {
         Relay_In_25();
      }
   }

   /// <summary>
   /// Starts the 0.1 second delay and marks it driven. Only AfterDelay continues, to enabling the
   /// UI object; a Stopped result from this node is not followed.
   /// </summary>
   private void Relay_In_25()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_25.In( logic_uScriptAct_Delay_Duration_25, logic_uScriptAct_Delay_SingleFrame_25 );
      logic_uScriptAct_Delay_DrivenDelay_25 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay == true )
      {
         Relay_Enable_14();
      }
   }
   private void Relay_Stop_25()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_25.Stop( logic_uScriptAct_Delay_Duration_25, logic_uScriptAct_Delay_SingleFrame_25 );
      logic_uScriptAct_Delay_DrivenDelay_25 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay == true )
      {
         Relay_Enable_14();
      }
   }

   /// <summary>
   /// Polled like the main countdown, but no duration is refreshed here, since the 0.1 second value
   /// is fixed in its field.
   /// </summary>
   private void Relay_DrivenDelay_25()
   {
      logic_uScriptAct_Delay_DrivenDelay_25 = 
      logic_uScriptAct_Delay_uScriptAct_Delay_25.DrivenDelay()
      ;
      if( logic_uScriptAct_Delay_DrivenDelay_25 )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay == true )
         {
            Relay_Enable_14();
         }
      }
   }

   /// <summary>
   /// Links each master update tick to the hide/show check on the running flag.
   /// </summary>
   private void Relay_OnUpdate_26()
   {
      Relay_In_11();
   }

   private void Relay_OnLateUpdate_26()
   {
   }

   private void Relay_OnFixedUpdate_26()
   {
   }

   /// <summary>
   /// Resumes the dialog on the deactivation path; activation uses Relay_In_4 and its own node.
   /// </summary>
   private void Relay_In_28()
   {
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_28.In();
   }

   /// <summary>
   /// Sets the stat named in Stat_29 to Value_29. This is reached only after the UI object has been
   /// enabled at the end of the sequence.
   /// </summary>
   private void Relay_In_29()
   {
      logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_29.In(logic_uScriptAct_StatBoolSet_Stat_29, logic_uScriptAct_StatBoolSet_Value_29);
   }

   /// <summary>
   /// Used by the per-frame check while the flag is false. It is a separate node instance from
   /// Enable_14, so enabling here does not set the stat.
   /// </summary>
   private void Relay_Enable_30()
   {
      if( local_UIObject_UnityEngine_GameObject_previous != local_UIObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_UIObject_UnityEngine_GameObject_previous = local_UIObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_ActiveInHierarchy_Object_30 = local_UIObject_UnityEngine_GameObject;
      logic_uScriptAct_ActiveInHierarchy_uScriptAct_ActiveInHierarchy_30.Enable( logic_uScriptAct_ActiveInHierarchy_Object_30 );
   }

   private void Relay_Disable_30()
   {
      if( local_UIObject_UnityEngine_GameObject_previous != local_UIObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_UIObject_UnityEngine_GameObject_previous = local_UIObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_ActiveInHierarchy_Object_30 = local_UIObject_UnityEngine_GameObject;
      logic_uScriptAct_ActiveInHierarchy_uScriptAct_ActiveInHierarchy_30.Disable( logic_uScriptAct_ActiveInHierarchy_Object_30 );
   }


   private string local_17_System_String = System.String.Empty;
   private string local_3_System_String = System.String.Empty;
   /// <summary>
   /// Shared running flag, written by three SetBool nodes (activation, deactivation, completion)
   /// and read on every tick by Relay_In_11.
   /// </summary>
   private bool local_SecretRunning_System_Boolean = false;
   /// <summary>
   /// Result of the most recent GameObject.Find. It stays null until the first activation and is
   /// the target of every enable and disable node.
   /// </summary>
   private UnityEngine.GameObject local_UIObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_UIObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_5 = default(UnityEngine.GameObject);
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_5 = string.Empty;
   private UnityEngine.GameObject owner_Connection_1 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_18 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_19 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_26 = default(UnityEngine.GameObject);
   private string event_UnityEngine_GameObject_EventName_0 = string.Empty;
   private string event_UnityEngine_GameObject_EventName_19 = string.Empty;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_2 = string.Empty;
   /// <summary>
   /// Event name that starts the sequence.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_2 = "SECRET_ACTIVATION";
   private bool logic_uScriptCon_CompareString_Same_2 = true;
   private bool logic_uScriptCon_CompareString_Different_2 = true;
   private uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_4 = new uScriptAct_DialogResume( );
   private bool logic_uScriptAct_DialogResume_Out_4 = true;
   private uScriptAct_ActiveInHierarchy logic_uScriptAct_ActiveInHierarchy_uScriptAct_ActiveInHierarchy_8 = new uScriptAct_ActiveInHierarchy( );
   private GameObject logic_uScriptAct_ActiveInHierarchy_Object_8 = default(GameObject);
   private bool logic_uScriptAct_ActiveInHierarchy_Out_8 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_10 = false;
   private bool logic_uScriptAct_SetBool_Out_10 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_10 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_10 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_Bool_11 = (bool)false;
   private bool logic_uScriptCon_CompareBool_True_11 = true;
   private bool logic_uScriptCon_CompareBool_False_11 = true;
   private uScriptAct_ActiveInHierarchy logic_uScriptAct_ActiveInHierarchy_uScriptAct_ActiveInHierarchy_14 = new uScriptAct_ActiveInHierarchy( );
   private GameObject logic_uScriptAct_ActiveInHierarchy_Object_14 = default(GameObject);
   private bool logic_uScriptAct_ActiveInHierarchy_Out_14 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_16 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_16 = false;
   private bool logic_uScriptAct_SetBool_Out_16 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_16 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_16 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_20 = string.Empty;
   /// <summary>
   /// Event name that ends the sequence early, through Stop on the main countdown.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_20 = "SECRET_DEACTIVATION";
   private bool logic_uScriptCon_CompareString_Same_20 = true;
   private bool logic_uScriptCon_CompareString_Different_20 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_21 = new uScriptAct_Delay( );
   /// <summary>
   /// Overwritten with Delay before every start, stop or poll, so this zero never reaches the node.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_21 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_21 = (bool)false;
   private bool logic_uScriptAct_Delay_Immediate_21 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_21 = true;
   private bool logic_uScriptAct_Delay_Stopped_21 = true;
   /// <summary>
   /// True while Update should poll the main countdown. It is set on start and stop and replaced by
   /// each poll's result.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_21 = (bool)false;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_23 = false;
   private bool logic_uScriptAct_SetBool_Out_23 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_23 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_23 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_25 = new uScriptAct_Delay( );
   /// <summary>
   /// Fixed 0.1 second pause between clearing the flag and enabling the UI object.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_25 = (float)0.1;
   private bool logic_uScriptAct_Delay_SingleFrame_25 = (bool)false;
   private bool logic_uScriptAct_Delay_Immediate_25 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_25 = true;
   private bool logic_uScriptAct_Delay_Stopped_25 = true;
   private bool logic_uScriptAct_Delay_DrivenDelay_25 = (bool)false;
   private uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_28 = new uScriptAct_DialogResume( );
   private bool logic_uScriptAct_DialogResume_Out_28 = true;
   private uScriptAct_StatBoolSet logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_29 = new uScriptAct_StatBoolSet( );
   /// <summary>
   /// Stat name and value written at the end; since the value is true, this chain sets the stat and
   /// never clears it.
   /// </summary>
   private string logic_uScriptAct_StatBoolSet_Stat_29 = "SECRET_05";
   private bool logic_uScriptAct_StatBoolSet_Value_29 = (bool)true;
   private bool logic_uScriptAct_StatBoolSet_Out_29 = true;
   private uScriptAct_ActiveInHierarchy logic_uScriptAct_ActiveInHierarchy_uScriptAct_ActiveInHierarchy_30 = new uScriptAct_ActiveInHierarchy( );
   private GameObject logic_uScriptAct_ActiveInHierarchy_Object_30 = default(GameObject);
   private bool logic_uScriptAct_ActiveInHierarchy_Out_30 = true;
}
