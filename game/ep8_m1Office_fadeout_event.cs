/*
 * Runs a one-shot closing sequence when a custom event named "ALL_ELEMENTS_CHECKED" arrives on the
 * parent GameObject and all three listed flags pass the and-operation. The sequence starts a
 * cutscene, plays "CROW_SQUACK" and a character animation, waits 3 seconds, stops "AMB_ANTHONYS"
 * over 2 seconds, fades out over 5 seconds, ends the cutscene and loads "ep8_bedroom". Each step
 * is a Relay method that either calls the next one at once when the action's Out is true, or waits
 * for the action's Finished or AnimationFinished event, which Awake subscribes. SetParent must run
 * before OnEnable or Start so that owner_Connection_5 points at the object whose
 * uScript_CustomEvent is listened to, and Update must keep running so the delay is polled.
 */
using System;
using System.Linq;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled","")]
public class ep8_m1Office_fadeout_event : uScriptLogic
{
   public ep8_m1Office_fadeout_event()
   {
   }

   /// <summary>
   /// Set by SetParent; SyncUnityHooks copies it into owner_Connection_5 when it subscribes late.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;

   private uScript_GUI thisScriptsOnGuiListener;

   /// <summary>
   /// True between OnEnable or Start and OnDisable; it keeps Start from subscribing a second time
   /// after OnEnable already did.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Subscribes when owner_Connection_5 is null or nothing has registered yet; if OnEnable already
   /// registered with a non-null owner, it does nothing. A uScript_CustomEvent component is added
   /// to the parent when missing, so the handler always has a source to attach to.
   /// </summary>
   private void SyncUnityHooks()
   {
      this.SyncEventListeners();

      if ( null == this.owner_Connection_5 || m_RegisteredForEvents == false )
      {
         owner_Connection_5 = parentGameObject;
         if ( null != owner_Connection_5 )
         {
            uScript_CustomEvent instance_uScript_CustomEvent_3 = owner_Connection_5.GetComponent<uScript_CustomEvent>();
            if ( null == instance_uScript_CustomEvent_3 )
            {
               instance_uScript_CustomEvent_3 = owner_Connection_5.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
            }
            if ( null != instance_uScript_CustomEvent_3 )
            {
               instance_uScript_CustomEvent_3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
            }
         }
      }
   }

   /// <summary>
   /// Unlike SyncUnityHooks, this needs owner_Connection_5 already set, so a SetParent call before
   /// OnEnable is what lets it subscribe; otherwise Start does the subscribing.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      this.SyncEventListeners();

      if ( m_RegisteredForEvents == false && null != owner_Connection_5 )
      {
         uScript_CustomEvent instance_uScript_CustomEvent_3 = owner_Connection_5.GetComponent<uScript_CustomEvent>();
         if ( null == instance_uScript_CustomEvent_3 )
         {
            instance_uScript_CustomEvent_3 = owner_Connection_5.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
         }
         if ( null != instance_uScript_CustomEvent_3 )
         {
            instance_uScript_CustomEvent_3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
         }
      }
   }

   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removing a newly built delegate for the same instance method detaches one matching
   /// subscription, so each earlier += is undone by one call here; the component itself stays on
   /// the object.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != owner_Connection_5 )
      {
         uScript_CustomEvent instance_uScript_CustomEvent_3 = owner_Connection_5.GetComponent<uScript_CustomEvent>();
         if ( null != instance_uScript_CustomEvent_3 )
         {
            instance_uScript_CustomEvent_3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
         }
      }
   }

   /// <summary>
   /// Passes the parent to every action node and sets owner_Connection_5 so that OnEnable can
   /// subscribe to that object.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
      logic_TLD_and_operation_TLD_and_operation_2.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_6.SetParent(g);
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_8.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_9.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_11.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.SetParent(g);
      owner_Connection_5 = parentGameObject;
   }
   GameObject owner_Connection_5 = null;

   /// <summary>
   /// Subscribes the completion events that continue the sequence; OnDestroy removes exactly these
   /// four subscriptions.
   /// </summary>
   public void Awake()
   {
      logic_TLD_and_operation_TLD_and_operation_2.Awake();

      {
         logic_TLD_and_operation_TLD_and_operation_2 . False += TLD_and_operation_False_2;
         logic_TLD_and_operation_TLD_and_operation_2 . True += TLD_and_operation_True_2;
      }

      {
         logic_uScriptAct_FadeOut_uScriptAct_FadeOut_6 . Finished += uScriptAct_FadeOut_Finished_6;
      }

      {
         logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10 . Finished += uScriptAct_TLDPlaySound_Finished_10;
      }

      {
         logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12 . AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_12;
      }
   }

   /// <summary>
   /// Flag is set after SyncUnityHooks, so a Start that follows a registering OnEnable skips
   /// subscribing again.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_and_operation_TLD_and_operation_2.Start();
   }

   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_and_operation_TLD_and_operation_2.OnEnable();
   }

   /// <summary>
   /// Clears the flag so a later OnEnable or Start subscribes to the custom event again.
   /// </summary>
   public void OnDisable()
   {
      logic_TLD_and_operation_TLD_and_operation_2.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Only the and-operation and the animation node get per-frame Update calls here; the delay
   /// advances only while its driven flag is true.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_TLD_and_operation_TLD_and_operation_2.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.Update();
      if (  ( true == this.logic_uScriptAct_Delay_DrivenDelay_11 ) )
      {
         Relay_DrivenDelay_11();
      }
   }

   public void OnDestroy()
   {
      logic_TLD_and_operation_TLD_and_operation_2.OnDestroy();

      {
         logic_TLD_and_operation_TLD_and_operation_2 . False -= TLD_and_operation_False_2;
         logic_TLD_and_operation_TLD_and_operation_2 . True -= TLD_and_operation_True_2;
      }

      {
         logic_uScriptAct_FadeOut_uScriptAct_FadeOut_6 . Finished -= uScriptAct_FadeOut_Finished_6;
      }

      {
         logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10 . Finished -= uScriptAct_TLDPlaySound_Finished_10;
      }

      {
         logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12 . AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_12;
      }
   }


   /// <summary>
   /// Stores the sender and event name from the custom event, then starts the chain with the name
   /// as the string to compare.
   /// </summary>
   private void Instance_OnCustomEvent_3(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_3 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_3 = (System.String)e.EventName;
      Relay_OnCustomEvent_3();
   }

   private void TLD_and_operation_False_2(object o, TLD_and_operation.LogicEventArgs e)
   {
      Relay_False_2();
   }

   private void TLD_and_operation_True_2(object o, TLD_and_operation.LogicEventArgs e)
   {
      Relay_True_2();
   }

   private void uScriptAct_FadeOut_Finished_6(object o, System.EventArgs e)
   {
      Relay_Finished_6();
   }

   private void uScriptAct_TLDPlaySound_Finished_10(object o, System.EventArgs e)
   {
      Relay_Finished_10();
   }

   private void uScriptAct_PlayCharacterAnimation_AnimationFinished_12(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_12();
   }

   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_3 = default(UnityEngine.GameObject);
   System.String event_UnityEngine_GameObject_EventName_3 = (System.String) string.Empty;
   /// <summary>
   /// Holds the last received event name; Relay_In_1 copies it into the comparison input.
   /// </summary>
   System.String local_0_System_String = (System.String) string.Empty;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_1 = (System.String) string.Empty;
   System.String logic_uScriptCon_CompareString_B_1 = (System.String) "ALL_ELEMENTS_CHECKED";
   System.Boolean logic_uScriptCon_CompareString_Same_1 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_1 = true;
   TLD_and_operation logic_TLD_and_operation_TLD_and_operation_2 = new TLD_and_operation();
   /// <summary>
   /// Passed as one list to the and-operation; its True event starts the cutscene and its False
   /// event leads nowhere.
   /// </summary>
   System.String[] logic_TLD_and_operation_Flag_List_2 = new System.String[] { "WRITTEN_LETTER_READ", "WALL_CUTTING_READ", "BOOKS_READ" };
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
   System.Boolean logic_uScriptAct_CutsceneStart_Out_4 = true;
   uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_6 = new uScriptAct_FadeOut( );
   /// <summary>
   /// Seconds for the fade; the cutscene ends only after the fade's Finished event.
   /// </summary>
   System.Single logic_uScriptAct_FadeOut_Duration_6 = (System.Single) 5f;
   System.Boolean logic_uScriptAct_FadeOut_Out_6 = true;
   uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7 = new uScriptAct_LoadRoom( );
   System.String logic_uScriptAct_LoadRoom_Room_7 = (System.String) "ep8_bedroom";
   System.Boolean logic_uScriptAct_LoadRoom_fadeOut_7 = (System.Boolean) false;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_8 = new uScriptAct_CutsceneEnd( );
   System.Boolean logic_uScriptAct_CutsceneEnd_Out_8 = true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_9 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_9 = (System.String) "AMB_ANTHONYS";
   System.Single logic_uScriptAct_StopSound_Duration_9 = (System.Single) 2f;
   System.Boolean logic_uScriptAct_StopSound_Out_9 = true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_10 = (System.String) "CROW_SQUACK";
   UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_10 = default(UnityEngine.AudioClip);
   UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_10 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_TLDPlaySound_loop_10 = (System.Boolean) false;
   System.Boolean logic_uScriptAct_TLDPlaySound_Out_10 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_11 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_11 = (System.Single) 3f;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_11 = (System.Boolean) false;
   System.Boolean logic_uScriptAct_Delay_Immediate_11 = (System.Boolean) true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_11 = (System.Boolean) true;
   System.Boolean logic_uScriptAct_Delay_Stopped_11 = (System.Boolean) true;
   /// <summary>
   /// When true, Update calls Relay_DrivenDelay_11 each frame; the delay node's DrivenDelay result
   /// keeps or clears it.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_11 = (System.Boolean) false;
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12 = new uScriptAct_PlayCharacterAnimation( );
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_12 = (System.String) string.Empty;
   UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_12 = default(UnityEngine.GameObject);
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_12 = default(uScriptAct_PlayCharacterAnimation.AnimationActionStates);
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_12 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalRight;
   System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_12 = (System.Boolean) false;
   System.Single logic_uScriptAct_PlayCharacterAnimation_offset_12 = (System.Single) 0f;
   System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_12 = true;


   /// <summary>
   /// Only a Same result moves on to the flag check; a Different result ends the handling of this
   /// event.
   /// </summary>
   void Relay_In_1()
   {
      {
         logic_uScriptCon_CompareString_A_1 = (System.String) local_0_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(logic_uScriptCon_CompareString_A_1, logic_uScriptCon_CompareString_B_1);
      }
      if (  ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same ) )
      {
         Relay_In_2();
      }
   }

   /// <summary>
   /// No step follows a False result, so the sequence waits for a later event.
   /// </summary>
   void Relay_False_2()
   {
   }

   void Relay_True_2()
   {
      Relay_In_4();
   }

   void Relay_In_2()
   {
      {
         logic_TLD_and_operation_TLD_and_operation_2.In(logic_TLD_and_operation_Flag_List_2);
      }
   }

   void Relay_OnCustomEvent_3()
   {
      local_0_System_String = (System.String)event_UnityEngine_GameObject_EventName_3;
      Relay_In_1();
   }

   /// <summary>
   /// CutsceneStart.Out is read right after In; when true the crow sound starts in the same call.
   /// </summary>
   void Relay_In_4()
   {
      {
         logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
      }

      if (  ( true == logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out ) )
      {
         Relay_In_10();
      }
   }

   /// <summary>
   /// After the 5 second fade finishes, the cutscene is ended before the room loads.
   /// </summary>
   void Relay_Finished_6()
   {
      Relay_In_8();
   }

   void Relay_In_6()
   {
      {
         logic_uScriptAct_FadeOut_uScriptAct_FadeOut_6.In(logic_uScriptAct_FadeOut_Duration_6);
      }
   }

   /// <summary>
   /// Loads "ep8_bedroom" with fadeOut false, since the screen is already faded by Relay_In_6.
   /// </summary>
   void Relay_In_7()
   {
      {
         logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7.In(logic_uScriptAct_LoadRoom_Room_7, logic_uScriptAct_LoadRoom_fadeOut_7);
      }
   }

   /// <summary>
   /// The room loads only when CutsceneEnd.Out is true after its In call.
   /// </summary>
   void Relay_In_8()
   {
      {
         logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_8.In();
      }

      if (  ( true == logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_8.Out ) )
      {
         Relay_In_7();
      }
   }

   /// <summary>
   /// Stops "AMB_ANTHONYS" over 2 seconds and starts the fade straight away when Out is true,
   /// without waiting for the sound to finish stopping.
   /// </summary>
   void Relay_In_9()
   {
      {
         logic_uScriptAct_StopSound_uScriptAct_StopSound_9.In(logic_uScriptAct_StopSound_Id_9, logic_uScriptAct_StopSound_Duration_9);
      }

      if (  ( true == logic_uScriptAct_StopSound_uScriptAct_StopSound_9.Out ) )
      {
         Relay_In_6();
      }
   }

   /// <summary>
   /// The sound's Finished event leads nowhere; the animation is started from Relay_In_10 through
   /// Out instead.
   /// </summary>
   void Relay_Finished_10()
   {
   }

   /// <summary>
   /// With no clip or source object and loop false, only the "CROW_SQUACK" id is passed; when Out
   /// is true the animation starts in the same call.
   /// </summary>
   void Relay_In_10()
   {
      {
         logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10.In(logic_uScriptAct_TLDPlaySound_Id_10, logic_uScriptAct_TLDPlaySound_clip_10, logic_uScriptAct_TLDPlaySound_source_10, logic_uScriptAct_TLDPlaySound_loop_10);
      }

      if (  ( true == logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10.Out ) )
      {
         Relay_In_12();
      }
   }

   /// <summary>
   /// Starts a 3 second delay and turns on per-frame polling; AfterDelay is also checked at once,
   /// so a delay that reports done on entry moves on without waiting for Update.
   /// </summary>
   void Relay_In_11()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_11.In(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
         logic_uScriptAct_Delay_DrivenDelay_11 = true;

      }

      if (  ( true == logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay ) )
      {
         Relay_In_9();
      }
   }



   /// <summary>
   /// Same as Relay_In_11 but calls Stop on the delay node with the same arguments, then arms
   /// polling and checks AfterDelay the same way.
   /// </summary>
   void Relay_Stop_11()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_11.Stop(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
         logic_uScriptAct_Delay_DrivenDelay_11 = true;

      }

      if (  ( true == logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay ) )
      {
         Relay_In_9();
      }
   }



   /// <summary>
   /// Called from Update each frame while the driven flag is true; when DrivenDelay returns false
   /// the flag clears and polling stops, and when it stays true with AfterDelay set the sound is
   /// stopped and the fade begins.
   /// </summary>
   void Relay_DrivenDelay_11()
   {
      {
         logic_uScriptAct_Delay_DrivenDelay_11 = logic_uScriptAct_Delay_uScriptAct_Delay_11.DrivenDelay();
         if ( true == logic_uScriptAct_Delay_DrivenDelay_11 )
         {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay == true )
            {
               Relay_In_9();
            }
         }
      }
   }

   /// <summary>
   /// The 3 second wait starts only after the character animation reports it has finished.
   /// </summary>
   void Relay_AnimationFinished_12()
   {
      Relay_In_11();
   }

   /// <summary>
   /// Character name, object and offset are empty, null and 0, animationType is the enum default,
   /// orientation is NormalRight and backToIdle is false; the chain resumes from the
   /// AnimationFinished event, not from Out.
   /// </summary>
   void Relay_In_12()
   {
      {
         logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_12, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_12, logic_uScriptAct_PlayCharacterAnimation_animationType_12, logic_uScriptAct_PlayCharacterAnimation_orientation_12, logic_uScriptAct_PlayCharacterAnimation_backToIdle_12, logic_uScriptAct_PlayCharacterAnimation_offset_12);
      }
   }

}
