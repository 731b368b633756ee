/*
 * Scripts a room's mask scene from room lifecycle events. On start it hides the inventory, starts
 * a cutscene, waits, runs a Think node with a phrase, then shows the inventory, ends the cutscene
 * and reports room start done, while also starting two looped sounds. Handlers for awake, debug,
 * start and exit are attached to a uScript_RoomEvents component on
 * uScript_MasterComponent.LatestMaster, which is added there when absent. Awake reports room awake
 * done; exit reports room exit done and stops both sounds; debug does nothing. The wait is a
 * two-second delay node that Update polls, and the Think node's Finished event resumes the chain.
 */
#pragma warning disable 109

using System;
using Random = System.Random;

[Serializable][FriendlyNameAttribute("Untitled", "")][NodePath("Graphs")]
public class ep5_hideoutmask : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;   
   /// <summary>
   /// False until OnEnable or Start has run and again after OnDisable. While it is false, the next
   /// SyncEventListeners re-reads LatestMaster and subscribes even if a master is already stored.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   //local variables
      private bool logic_uScriptAct_ShowInventory_visible_4 = (bool) false;
   private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_5 = default(UnityEngine.AudioClip);
   private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_5 = default(UnityEngine.GameObject);
   /// <summary>
   /// Zero duration passed to both StopSound nodes on exit.
   /// </summary>
   private float logic_uScriptAct_StopSound_Duration_6 = (float) 0;
   private bool logic_uScriptAct_Delay_SingleFrame_8 = (bool) false;
   /// <summary>
   /// True while Update must keep driving the delay node. Relay_In_8 sets it, and each poll then
   /// replaces it with the result of DrivenDelay().
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_8 = (bool) false;
   private bool logic_uScriptAct_ShowInventory_visible_11 = (bool) true;
   private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_12 = default(UnityEngine.AudioClip);
   private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_12 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_StopSound_Duration_13 = (float) 0;
   /// <summary>
   /// The master object the room handlers are attached to. When it is null, the next Update tries
   /// to subscribe again.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = default(UnityEngine.GameObject);
   
   
   private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1 = new uScriptAct_RoomStartDone();
   private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2 = new uScriptAct_RoomExitDone();
   private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3 = new uScriptAct_RoomAwakeDone();
   private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4 = new uScriptAct_ShowInventory( );
   bool logic_uScriptAct_ShowInventory_Out_4 = true;
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5 = new uScriptAct_TLDPlaySound();
   /// <summary>
   /// Uses the same id as the stop node below, so the exit step stops the sound that room start
   /// began; the AMB ids pair up the same way.
   /// </summary>
   private System.String logic_uScriptAct_TLDPlaySound_Id_5 = "FX_MACHINE_RUNNING";
   private bool logic_uScriptAct_TLDPlaySound_loop_5 = (bool)true;
   bool logic_uScriptAct_TLDPlaySound_Out_5 = true;
   private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_6 = new uScriptAct_StopSound();
   private System.String logic_uScriptAct_StopSound_Id_6 = "FX_MACHINE_RUNNING";
   bool logic_uScriptAct_StopSound_Out_6 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_7 = new uScriptAct_Think();
   private System.String logic_uScriptAct_Think_Phrase_7 = "INT_THING_INSPECT";
   bool logic_uScriptAct_Think_Out_7 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay();
   /// <summary>
   /// Two-second wait between the cutscene start and the thought, passed with SingleFrame false.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_8 = (float)2;
   private System.Boolean logic_uScriptAct_Delay_Immediate_8 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_8 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_8 = true;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9 = new uScriptAct_CutsceneStart();
   bool logic_uScriptAct_CutsceneStart_Out_9 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10 = new uScriptAct_CutsceneEnd();
   bool logic_uScriptAct_CutsceneEnd_Out_10 = true;
   private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_11 = new uScriptAct_ShowInventory( );
   bool logic_uScriptAct_ShowInventory_Out_11 = true;
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12 = new uScriptAct_TLDPlaySound();
   private System.String logic_uScriptAct_TLDPlaySound_Id_12 = "AMB_SEE_MASK";
   private bool logic_uScriptAct_TLDPlaySound_loop_12 = (bool)true;
   bool logic_uScriptAct_TLDPlaySound_Out_12 = true;
   private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_13 = new uScriptAct_StopSound();
   private System.String logic_uScriptAct_StopSound_Id_13 = "AMB_SEE_MASK";
   bool logic_uScriptAct_StopSound_Out_13 = true;
   
   
   void SyncUnityHooks()
   {
            SyncEventListeners();
   }
   
   void RegisterForUnityHooks()
   {
      SyncEventListeners();

   }
   
      void SyncEventListeners()
   {
      // If LatestMaster is null during OnEnable, the instance stays null while the flag becomes
      // true, so every Update retries here until a master exists and then subscribes once. After
      // that, a non-null instance with the flag set skips this block.
      if ( null == event_UnityEngine_GameObject_Instance_0 || !m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_0 )
         {
            uScript_RoomEvents events = null;
            events = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
            // The events component is added when absent so the handlers always have a source to
            // attach to.
            if ( null == events ){ events = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_RoomEvents>(); }
            if ( null != events )
            {
               events.OnAwake += Instance_OnAwake_0;
               events.OnDebug += Instance_OnDebug_0;
               events.OnStart += Instance_OnStart_0;
               events.OnExit += Instance_OnExit_0;
            }
         }
         }
   }
   
   void UnregisterEventListeners()
   {
      if ( null != event_UnityEngine_GameObject_Instance_0 )
      {
         uScript_RoomEvents events = null;
         // Looks the component up without adding one, since a fresh component would have nothing
         // to detach.
         if ( null != (events = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>()) )
         {
            events.OnAwake -= Instance_OnAwake_0;
            events.OnDebug -= Instance_OnDebug_0;
            events.OnStart -= Instance_OnStart_0;
            events.OnExit -= Instance_OnExit_0;
         }
      }
   }
   
   /// <summary>
   /// Forwards the parent to every node. The room events come from the master object, not from this
   /// parent.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.SetParent(g);
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_6.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_7.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_11.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_13.SetParent(g);
   }
   public void Awake()
   {
            // Only the Think node's Finished continues the chain; the two sound relays it reaches
            // are empty. OnDestroy removes all three with equal delegates for the same methods.
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.Finished+=new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_5);
      logic_uScriptAct_Think_uScriptAct_Think_7.Finished+=new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_7);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.Finished+=new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_12);
      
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
      
            // The delay is polled only while the flag is set, so Update does nothing beyond the
            // resync at other times.
            if (logic_uScriptAct_Delay_DrivenDelay_8)
      {
         Relay_DrivenDelay_8();
      }
   }
   public void OnDestroy()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.Finished-=new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_5);
      logic_uScriptAct_Think_uScriptAct_Think_7.Finished-=new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_7);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.Finished-=new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_12);
      
   }
   
   #region Event Handler Wrappers
   
   private void Instance_OnAwake_0(object o, EventArgs e)
   {
      Relay_OnAwake_0();
   }
   
   private void Instance_OnDebug_0(object o, EventArgs e)
   {
      Relay_OnDebug_0();
   }
   
   private void Instance_OnStart_0(object o, EventArgs e)
   {
      Relay_OnStart_0();
   }
   
   private void Instance_OnExit_0(object o, EventArgs e)
   {
      Relay_OnExit_0();
   }
   
      private void uScriptAct_TLDPlaySound_Finished_5(object o, EventArgs e)
   {
      Relay_Finished_5();
   }
   
   private void uScriptAct_Think_Finished_7(object o, EventArgs e)
   {
      Relay_Finished_7();
   }
   
   private void uScriptAct_TLDPlaySound_Finished_12(object o, EventArgs e)
   {
      Relay_Finished_12();
   }
   
   #endregion
   
 
   void Relay_OnAwake_0()
   {
      Relay_In_3();
   }
   
   void Relay_OnDebug_0()
   {
   }
   
   /// <summary>
   /// Both chains run in this call: the inventory and cutscene steps go as far as starting the
   /// delay before the sounds begin.
   /// </summary>
   void Relay_OnStart_0()
   {
      Relay_In_4();
      Relay_In_5();
   }
   
   void Relay_OnExit_0()
   {
      // Room exit done is reported before the sounds are stopped.
      Relay_In_2();
      Relay_In_6();
   }
   

   
      void Relay_In_1()
   {
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1.In();
   }
   
      void Relay_In_2()
   {
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.In();
   }
   
      void Relay_In_3()
   {
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.In();
   }
   
      void Relay_In_4()
   {
         
      // Passes visibility false. The cutscene starts only if this node reports Out.
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.In(logic_uScriptAct_ShowInventory_visible_4);
      logic_uScriptAct_ShowInventory_Out_4 = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.Out;
   
      if (true == logic_uScriptAct_ShowInventory_Out_4)
      {
         Relay_In_9();
      }
   }
   
      void Relay_Finished_5()
   {
   }
   
      void Relay_In_5()
   {
            // Plays the machine sound looped, with no clip or source object. The second looped
            // sound starts only if this node reports Out.
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.In(logic_uScriptAct_TLDPlaySound_Id_5, logic_uScriptAct_TLDPlaySound_clip_5, logic_uScriptAct_TLDPlaySound_source_5, logic_uScriptAct_TLDPlaySound_loop_5);
      logic_uScriptAct_TLDPlaySound_Out_5 = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.Out;
   
      if (true == logic_uScriptAct_TLDPlaySound_Out_5)
      {
         Relay_In_12();
      }
   }
   
      void Relay_In_6()
   {
            // Stops the machine sound with zero duration, then the second sound if Out is true.
            logic_uScriptAct_StopSound_uScriptAct_StopSound_6.In(logic_uScriptAct_StopSound_Id_6, logic_uScriptAct_StopSound_Duration_6);
      logic_uScriptAct_StopSound_Out_6 = logic_uScriptAct_StopSound_uScriptAct_StopSound_6.Out;
   
      if (true == logic_uScriptAct_StopSound_Out_6)
      {
         Relay_In_13();
      }
   }
   
      /// <summary>
      /// Resumes the chain after the thought: show inventory, end cutscene, then room start done.
      /// Room start is therefore reported only after the Think node finishes.
      /// </summary>
      void Relay_Finished_7()
   {
      Relay_In_11();
   }
   
      void Relay_In_7()
   {
         
      // Out is not read here; the chain continues only through the Finished event.
      logic_uScriptAct_Think_uScriptAct_Think_7.In(logic_uScriptAct_Think_Phrase_7);
   }
   
      void Relay_In_8()
   {
         // Starts the two-second delay and arms the Update polling. If the node already reports
         // AfterDelay, the thought runs right away.
         logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
         logic_uScriptAct_Delay_DrivenDelay_8 = true;
      logic_uScriptAct_Delay_AfterDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
   
      if (true == logic_uScriptAct_Delay_AfterDelay_8)
      {
         Relay_In_7();
      }
   }
   
      void Relay_Stop_8()
   {
         // Calls Stop with the same duration, then arms polling and continues to the thought the
         // same way Relay_In_8 does.
         logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
         logic_uScriptAct_Delay_DrivenDelay_8 = true;
      logic_uScriptAct_Delay_AfterDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
   
      if (true == logic_uScriptAct_Delay_AfterDelay_8)
      {
         Relay_In_7();
      }
   }
   
      void Relay_DrivenDelay_8()
   {
         // Each frame the DrivenDelay() result replaces the flag, so Update stops calling once it
         // returns false. The thought runs on a call where the result is true and AfterDelay is
         // also true.
         logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
      logic_uScriptAct_Delay_AfterDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
   
      if (logic_uScriptAct_Delay_DrivenDelay_8 && true == logic_uScriptAct_Delay_AfterDelay_8)
      {
         Relay_In_7();
      }
   }
   
      void Relay_In_9()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.In();
      logic_uScriptAct_CutsceneStart_Out_9 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.Out;
   
      if (true == logic_uScriptAct_CutsceneStart_Out_9)
      {
         // The delay starts only after the cutscene node reports Out.
         Relay_In_8();
      }
   }
   
      void Relay_In_10()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.In();
      logic_uScriptAct_CutsceneEnd_Out_10 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.Out;
   
      if (true == logic_uScriptAct_CutsceneEnd_Out_10)
      {
         // Room start done is the last step of the start sequence, reached only after the cutscene
         // ends.
         Relay_In_1();
      }
   }
   
      void Relay_In_11()
   {
         
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_11.In(logic_uScriptAct_ShowInventory_visible_11);
      logic_uScriptAct_ShowInventory_Out_11 = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_11.Out;
   
      if (true == logic_uScriptAct_ShowInventory_Out_11)
      {
         Relay_In_10();
      }
   }
   
      void Relay_Finished_12()
   {
   }
   
      void Relay_In_12()
   {
            // Plays the second sound looped. Its Out is not checked and its Finished leads to an
            // empty relay.
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.In(logic_uScriptAct_TLDPlaySound_Id_12, logic_uScriptAct_TLDPlaySound_clip_12, logic_uScriptAct_TLDPlaySound_source_12, logic_uScriptAct_TLDPlaySound_loop_12);
   }
   
      void Relay_In_13()
   {
            // Last step of the exit chain; its Out is not read.
            logic_uScriptAct_StopSound_uScriptAct_StopSound_13.In(logic_uScriptAct_StopSound_Id_13, logic_uScriptAct_StopSound_Duration_13);
   }
   
   
}
