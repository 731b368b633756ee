/*
 * Plays the sound with id SFX_VALS on the parent GameObject again and again, with a wait between
 * plays, under the control of custom events named VALS_PLAY and VALS_STOP. The parent's
 * uScript_CustomEvent is subscribed in OnEnable or Start, and each event name is tested against
 * both strings in turn. VALS_PLAY clears the VALS_STOPPED flag, checks it and plays. The play
 * action's Finished event starts a Delay that Update polls, and when the Delay ends the flag is
 * checked again to decide on the next play. VALS_STOP sets the flag and stops the sound, so the
 * loop ends at the next check.
 */
using UnityEngine;
using System;
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[System.SerializableAttribute()]
public class TLD_vals_audiosource : uScriptLogic
{
   
   
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Used as the Delay duration each time a play finishes. With the default 1.5, every play is
   /// followed by a 1.5 wait before the flag is checked and the next play starts.
   /// </summary>
   public System.Single Delay_Between_Samples = 1.5F;
   // Event Variables
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0 = default(UnityEngine.GameObject) /* was null */;
   /// <summary>
   /// Name of the last custom event received. It is copied into local_3_System_String before both
   /// comparisons.
   /// </summary>
   private System.String event_UnityEngine_GameObject_EventName_0 = string.Empty;
   // Connections
   private GameObject owner_Connection_1 = null;
   // Connections
   private GameObject owner_Connection_14 = null;
   // Connections
   // Connections
   // Connections
   // Local Variables
   private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_5 = default(UnityEngine.AudioClip) /* was null */;
   private System.Boolean logic_uScriptAct_TLDPlaySound_loop_5 = (bool)false;
   private System.Single logic_uScriptAct_Delay_Duration_9 = (float)0;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_9 = (bool)false;
   /// <summary>
   /// Set true when a delay starts. While it is true, Update calls Relay_DrivenDelay_9 every frame.
   /// It becomes false when the Delay's DrivenDelay() returns false.
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_9 = (bool)false;
   /// <summary>
   /// Value that VALS_PLAY writes to VALS_STOPPED. It is false, so the FlagBoolCheck that follows
   /// takes its False branch and plays.
   /// </summary>
   private System.Boolean logic_uScriptAct_FlagBoolSet_Value_15 = (bool)false;
   private System.String local_3_System_String = string.Empty;
   // Saved Values
   
   // Values
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_2 = string.Empty;
   /// <summary>
   /// Compared with the incoming event name; a match runs Relay_In_15.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_2 = "VALS_PLAY";
   private System.Boolean logic_uScriptCon_CompareString_Same_2 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_2 = true;
   // Values
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_4 = string.Empty;
   /// <summary>
   /// A match with this name runs Relay_In_7, which sets the flag and stops the sound.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_4 = "VALS_STOP";
   private System.Boolean logic_uScriptCon_CompareString_Same_4 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_4 = true;
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5 = new uScriptAct_TLDPlaySound( );
   /// <summary>
   /// Same id as logic_uScriptAct_StopSound_Id_6; both actions receive it as their first argument.
   /// </summary>
   private System.String logic_uScriptAct_TLDPlaySound_Id_5 = "SFX_VALS";
   private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_5 = default(UnityEngine.GameObject) /* was null */;
   private System.Boolean logic_uScriptAct_TLDPlaySound_Out_5 = true;
   private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_6 = new uScriptAct_StopSound( );
   private System.String logic_uScriptAct_StopSound_Id_6 = "SFX_VALS";
   private System.Single logic_uScriptAct_StopSound_Duration_6 = (float)0.5;
   private System.Boolean logic_uScriptAct_StopSound_Out_6 = true;
   private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7 = new uScriptAct_FlagBoolSet( );
   /// <summary>
   /// The same flag name is given to the set in Relay_In_7, the check in Relay_In_8 and the set in
   /// Relay_In_15.
   /// </summary>
   private System.String logic_uScriptAct_FlagBoolSet_Flag_7 = "VALS_STOPPED";
   /// <summary>
   /// VALS_STOP writes true here, which makes the next FlagBoolCheck take its True branch, so no
   /// further play is started.
   /// </summary>
   private System.Boolean logic_uScriptAct_FlagBoolSet_Value_7 = (bool)true;
   private System.Boolean logic_uScriptAct_FlagBoolSet_Out_7 = true;
   private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_8 = new uScriptAct_FlagBoolCheck( );
   private System.String logic_uScriptAct_FlagBoolCheck_Flag_8 = "VALS_STOPPED";
   private System.Boolean logic_uScriptAct_FlagBoolCheck_True_8 = true;
   private System.Boolean logic_uScriptAct_FlagBoolCheck_False_8 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay( );
   private System.Boolean logic_uScriptAct_Delay_Immediate_9 = true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_9 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_9 = true;
   private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_15 = new uScriptAct_FlagBoolSet( );
   private System.String logic_uScriptAct_FlagBoolSet_Flag_15 = "VALS_STOPPED";
   private System.Boolean logic_uScriptAct_FlagBoolSet_Out_15 = true;
   // Properties
   
   
   // Event Functions
   
   // Methods
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // Subscribes to the custom event only if OnEnable did not already do so, or if no owner was
      // known, so that one handler stays attached.
      if ( owner_Connection_1 == null || m_RegisteredForEvents == false )
      {
         owner_Connection_1 = parentGameObject;
         if ( null != owner_Connection_1 )
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_1.GetComponent<uScript_CustomEvent>();
            if (component == null)
            {
               component = (uScript_CustomEvent)owner_Connection_1.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_0 );
            }
         }
      }
      // Also binds the play source to the parent. SetParent normally sets it already, so this
      // covers an owner that is still missing.
      if ( owner_Connection_14 == null || m_RegisteredForEvents == false )
      {
         owner_Connection_14 = parentGameObject;
      }
   }
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ( m_RegisteredForEvents == false && null != owner_Connection_1 )
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_1.GetComponent<uScript_CustomEvent>();
         if (component == null)
         {
            component = (uScript_CustomEvent)owner_Connection_1.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_0 );
         }
      }
   }
   private void SyncEventListeners()
   {
   }
   private void UnregisterEventListeners()
   {
      if ( null != owner_Connection_1 )
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_1.GetComponent<uScript_CustomEvent>();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_0 );
         }
      }
   }
   /// <summary>
   /// Hands the parent to every action and makes it both the event owner and the sound source.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_2).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_4).SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_6.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_8.SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_9).SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_15.SetParent(g);
      { owner_Connection_1 = parentGameObject; }
      { owner_Connection_14 = parentGameObject; }
   }
   public void Awake()
   {
      
      // The loop depends on this handler: a finished play reaches Relay_Finished_5 only through
      // it. It is subscribed here and removed in OnDestroy.
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_5);
   }
   public void Start()
   {
      SyncUnityHooks();
      this.m_RegisteredForEvents = true;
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
      // Polls the delay only while one is running; otherwise Update does nothing.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_9 == true )
      {
         this.Relay_DrivenDelay_9();
      }
   }
   public void OnDestroy()
   {
      
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_5);
   }
   // Event Handlers
   // ExtractCustomEvent
   private void Instance_OnCustomEvent_0(System.Object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Stores the sender and the event name before relaying; only the name is read afterwards.
      event_UnityEngine_GameObject_Sender_0 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_0 = (System.String)e.EventName;
      Relay_OnCustomEvent_0();
   }
   // TLDPlaySound_Event
   private void uScriptAct_TLDPlaySound_Finished_5(object o, System.EventArgs e)
   {
      Relay_Finished_5();
   }
   // Event Relays
   // ExtractCustomEvent
   private void Relay_OnCustomEvent_0()
   {
      local_3_System_String = (System.String)event_UnityEngine_GameObject_EventName_0;
      // Both comparisons run for every event, PLAY first. A name that matches neither leaves the
      // flag and the sound untouched.
      Relay_In_2();
      Relay_In_4();
   }
   // Actions
   // CompareString
   private void Relay_In_2()
   {
      /* set CompareString.A to input */
      logic_uScriptCon_CompareString_A_2 = local_3_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
      // flowchart evokes Relay_In_15
      if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same ) {
         {
            // VALS_PLAY path: clear the flag, then check it and play.
            Relay_In_15();
         }
      }
      // uScriptCon_CompareString returns these values in this order: Same, Different
   }
   private void Relay_In_4()
   {
      /* set CompareString.A to input */
      logic_uScriptCon_CompareString_A_4 = local_3_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
      // flowchart evokes Relay_In_7
      if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same ) {
         {
            Relay_In_7();
         }
      }
      // uScriptCon_CompareString returns these values in this order: Same, Different
   }
   // TLDPlaySound
   private void Relay_Finished_5()
   {
      // A finished play starts the wait before the next one.
      Relay_In_9();
   }
   private void Relay_In_5()
   {
      /* pass source to send in __ TLDPlaySound.source */
      logic_uScriptAct_TLDPlaySound_source_5 = owner_Connection_14;
      // Clip stays at its default null and loop stays false; the id and the parent are passed as
      // source. Completion arrives later through the Finished event, not here.
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.In(logic_uScriptAct_TLDPlaySound_Id_5, logic_uScriptAct_TLDPlaySound_clip_5, logic_uScriptAct_TLDPlaySound_source_5, logic_uScriptAct_TLDPlaySound_loop_5);
      // uScriptAct_TLDPlaySound returns these values in this order: Out
      // Event will relay to the uScriptAct_TLDPlaySound_Finished_5(object, EventArgs) function
   }
   // StopSound
   private void Relay_In_6()
   {
      logic_uScriptAct_StopSound_uScriptAct_StopSound_6.In(logic_uScriptAct_StopSound_Id_6, logic_uScriptAct_StopSound_Duration_6);
      // uScriptAct_StopSound returns these values in this order: Out
   }
   // FlagBoolSet
   private void Relay_In_7()
   {
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.In(logic_uScriptAct_FlagBoolSet_Flag_7, logic_uScriptAct_FlagBoolSet_Value_7);
      // flowchart evokes Relay_In_6
      if ( true == logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.Out ) {
         {
            // Stops the sound after the flag is set, so a delay that is already running ends in a
            // check that sees true and does not replay.
            Relay_In_6();
         }
      }
      // uScriptAct_FlagBoolSet returns these values in this order: Out
   }
   // FlagBoolCheck
   private void Relay_In_8()
   {
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_8.In(logic_uScriptAct_FlagBoolCheck_Flag_8);
      // flowchart evokes Relay_In_5
      if ( logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_8.False == true ) {
         {
            // Plays only on False, that is, while VALS_STOPPED is not set. On True the chain ends
            // here, which is how the loop stops.
            Relay_In_5();
         }
      }
      // uScriptAct_FlagBoolCheck returns these values in this order: True, False
   }
   // Delay
   private void Relay_In_9()
   {
      /* set Delay.Duration to input */
      logic_uScriptAct_Delay_Duration_9 = Delay_Between_Samples;
      // Starts the delay. DrivenDelay is raised right after, so Update keeps polling. If
      // AfterDelay is already set after In, the flag check runs at once.
      logic_uScriptAct_Delay_uScriptAct_Delay_9.In(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
      // Driven Delay ON
      logic_uScriptAct_Delay_DrivenDelay_9 = true;
      // flowchart evokes Relay_In_8
      if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay ) {
         {
            Relay_In_8();
         }
      }
      // uScriptAct_Delay returns these values in this order: Immediate, AfterDelay, Stopped
   }
   /// <summary>
   /// Same as Relay_In_9, but calls the Delay's Stop with the current duration, then uses the same
   /// polling and AfterDelay check.
   /// </summary>
   private void Relay_Stop_9()
   {
      /* set Delay.Duration to input */
      logic_uScriptAct_Delay_Duration_9 = Delay_Between_Samples;
      logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
      // Driven Delay ON
      logic_uScriptAct_Delay_DrivenDelay_9 = true;
      // flowchart evokes Relay_In_8
      if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay ) {
         {
            Relay_In_8();
         }
      }
      // uScriptAct_Delay returns these values in this order: Immediate, AfterDelay, Stopped
   }
   private void Relay_DrivenDelay_9()
   {
      logic_uScriptAct_Delay_Duration_9 = Delay_Between_Samples;
      // The return value of the Delay's DrivenDelay() replaces the flag, so once it returns false,
      // Update stops calling this method.
      logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay();
      // flowchart evokes Relay_In_8
      if ( this.logic_uScriptAct_Delay_DrivenDelay_9 == true && logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay ) {
         {
            // Runs the flag check only on a frame where polling is still on and the delay reports
            // AfterDelay.
            Relay_In_8();
         }
      }
   }
   // FlagBoolSet
   private void Relay_In_15()
   {
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_15.In(logic_uScriptAct_FlagBoolSet_Flag_15, logic_uScriptAct_FlagBoolSet_Value_15);
      // flowchart evokes Relay_In_8
      if ( true == logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_15.Out ) {
         {
            // After the flag is cleared, the check sees false and starts the first play.
            Relay_In_8();
         }
      }
      // uScriptAct_FlagBoolSet returns these values in this order: Out
   }
   // Properties
   
   
}
