/*
 * Runs a short cutscene each time the parent's uScript_ReactEvent raises OnReact. The cutscene
 * starts, the inventory is hidden and img plays fade_in. After that animation finishes, a delay of
 * dialog_delay seconds passes before the ep8_playw_hub1_theatre conversation plays. When the
 * dialog finishes, img plays fade_out and the TLD_once node is given ENABLE_THEATHRE_DOOR. On its
 * First_Time event, DOOR_HUB1_THEATRE is enabled and then theatre_obstacle is disabled. The end of
 * fade_out ends the cutscene and then signals ReactDone. Control moves between steps through node
 * events and through the Update method, which keeps polling the delay node; m_RegisteredForEvents
 * records whether the OnReact handler has been attached.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ep8_playw_hub1_talk : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// The object whose animator plays fade_in and fade_out. It is read again at each use, so a
   /// change to img takes effect on the next animation step.
   /// </summary>
   public UnityEngine.GameObject img;
   /// <summary>
   /// Passed to the ShowInventory node when the cutscene starts, so the inventory is asked to be
   /// hidden.
   /// </summary>
   System.Boolean logic_uScriptAct_ShowInventory_visible_7 = (bool) false;
   System.Boolean logic_TLD_once_Result_12;
   UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_13;
    private UnityEngine.GameObject img_previous;
    private UnityEngine.GameObject owner_Connection_1 = null;
   /// <summary>
   /// The number of seconds the delay node waits between the end of fade_in and the start of the
   /// dialog. It is copied into the duration field each time a delay relay runs, so a change made
   /// mid-cutscene is picked up at the next poll.
   /// </summary>
   public float dialog_delay = 1f;


   uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_2 = new uScriptAct_ReactDone( );
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
   System.Boolean logic_uScriptAct_CutsceneStart_Out_3 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
   System.Boolean logic_uScriptAct_CutsceneEnd_Out_4 = true;
   uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_5 = new uScriptAct_PlayDialog( );
   System.String logic_uScriptAct_PlayDialog_Conversation_5 = "ep8_playw_hub1_theatre";
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_7 = new uScriptAct_ShowInventory( );
   System.Boolean logic_uScriptAct_ShowInventory_Out_7 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_8 = (float)0;
   System.Boolean logic_uScriptAct_Delay_Immediate_8 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_8 = (bool) false;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_8 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_Stopped_8 = (bool) true;
   /// <summary>
   /// While this flag is true, every Update call polls the delay node. Relay_In_8 and Relay_Stop_8
   /// set it to true, and Relay_DrivenDelay_8 replaces it with whatever DrivenDelay() returns.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_8 = (bool) false;

   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10 = new uScriptAct_SetAnimatorState( );
   UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_10 = null;
   System.String logic_uScriptAct_SetAnimatorState_ObjectName_10 = "";
   System.String logic_uScriptAct_SetAnimatorState_AnimName_10 = "fade_in";
   System.Single logic_uScriptAct_SetAnimatorState_offset_10 = (float)0;
   System.Boolean logic_uScriptAct_SetAnimatorState_Out_10 = true;

   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11 = new uScriptAct_SetAnimatorState( );
   UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_11 = null;
   System.String logic_uScriptAct_SetAnimatorState_ObjectName_11 = "";
   System.String logic_uScriptAct_SetAnimatorState_AnimName_11 = "fade_out";
   System.Single logic_uScriptAct_SetAnimatorState_offset_11 = (float)0;
   System.Boolean logic_uScriptAct_SetAnimatorState_Out_11 = true;

   TLD_once logic_TLD_once_TLD_once_12 = new TLD_once( );
   /// <summary>
   /// The flag name handed to TLD_once. Only its First_Time event leads to enabling the door.
   /// </summary>
   System.String logic_TLD_once_Flag_Name_12 = "ENABLE_THEATHRE_DOOR";

   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_13 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_13 = "DOOR_HUB1_THEATRE";
   System.Boolean logic_uScriptAct_EnableObject_Out_13 = true;

   UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_28;

   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_28 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_28 = "theatre_obstacle";
   System.Boolean logic_uScriptAct_DisableObject_Out_28 = true;
   //=========================================================
   public ep8_playw_hub1_talk()
   {
   }





   //================================================= UNITY ===============================================
   private void SyncUnityHooks()
   {
      SyncEventListeners();
        // On the first sync, or after img changes, the current img is recorded as the last seen
        // value.
        if (img_previous != img || !m_RegisteredForEvents)
        {
            img_previous = img;
        }
        // An owner is resolved only if none is set yet or the handler has not been registered. The
        // owner always comes from parentGameObject, which SetParent provides.
        if (null == owner_Connection_1 || !m_RegisteredForEvents)
        {
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {
                uScript_ReactEvent reactEvent = owner_Connection_1.GetComponent<uScript_ReactEvent>();
                if (null == reactEvent)
                {
                    // If the parent lacks a uScript_ReactEvent, one is added, so OnReact can
                    // always be subscribed once an owner exists.
                    reactEvent = owner_Connection_1.AddComponent<uScript_ReactEvent>();
                }
                if (null != reactEvent)
                {
                    reactEvent.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
                }
            }
        }
   }

   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
        if (img_previous != img || !m_RegisteredForEvents)
        {
            img_previous = img;
        }
        // Re-attaches OnReact only when the handler is not currently registered, for example after
        // OnDisable cleared the flag, and only if SetParent has supplied an owner.
        if (!m_RegisteredForEvents && null != owner_Connection_1)
        {
            uScript_ReactEvent reactEvent = owner_Connection_1.GetComponent<uScript_ReactEvent>();
            if (null == reactEvent)
            {
                reactEvent = owner_Connection_1.AddComponent<uScript_ReactEvent>();
            }
            if (null != reactEvent)
            {
                reactEvent.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
            }
        }
   }

   private void SyncEventListeners()
   {
   }

   private void UnregisterEventListeners()
   {
        if (null != owner_Connection_1)
        {
            uScript_ReactEvent reactEvent = owner_Connection_1.GetComponent<uScript_ReactEvent>();
            if (null != reactEvent)
            {
                // Removing the handler here lets RegisterForUnityHooks add it again on the next
                // OnEnable without leaving an extra subscription.
                reactEvent.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
            }
        }
   }

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_2.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_5.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_7.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.SetParent(g);
      logic_TLD_once_TLD_once_12.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_13.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_28.SetParent(g);
        // Setting the owner here lets RegisterForUnityHooks attach OnReact even before
        // SyncUnityHooks has run.
        owner_Connection_1 = parentGameObject;
   }

   // Awake
   public void Awake()
   {
      // TLD_once has its own lifecycle, so every lifecycle method of this class forwards to it in
      // step, including Start, OnEnable, OnDisable, Update and OnDestroy below.
      logic_TLD_once_TLD_once_12.Awake();
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_5.Finished += new uScriptAct_PlayDialog.uScriptEventHandler(
            uScriptAct_PlayDialog_Finished_5);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(
            uScriptAct_SetAnimatorState_AnimationFinished_10);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(
            uScriptAct_SetAnimatorState_AnimationFinished_11);
      // First_Time continues the graph toward enabling the door, while Not_first_time leads to an
      // empty relay.
      logic_TLD_once_TLD_once_12.First_Time += new TLD_once.uScriptEventHandler(
            TLD_once_First_Time_12);
      logic_TLD_once_TLD_once_12.Not_first_time += new TLD_once.uScriptEventHandler(
            TLD_once_Not_first_time_12);
   }

   // Start
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_once_TLD_once_12.Start();
   }

   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_once_TLD_once_12.OnEnable();
   }

   public void OnDisable()
   {
      logic_TLD_once_TLD_once_12.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   // Update
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.Update();
      logic_TLD_once_TLD_once_12.Update();
      // Drives the delay without a coroutine. Once a delay relay has set the flag, each Update
      // call asks the node for progress until DrivenDelay() returns false.
      if (logic_uScriptAct_Delay_DrivenDelay_8 == true)
      {
         Relay_DrivenDelay_8();
      }
   }

   public void OnDestroy()
   {
      logic_TLD_once_TLD_once_12.OnDestroy();
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_5.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler(
            uScriptAct_PlayDialog_Finished_5);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(
            uScriptAct_SetAnimatorState_AnimationFinished_10);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(
            uScriptAct_SetAnimatorState_AnimationFinished_11);
      logic_TLD_once_TLD_once_12.First_Time -= new TLD_once.uScriptEventHandler(
            TLD_once_First_Time_12);
      logic_TLD_once_TLD_once_12.Not_first_time -= new TLD_once.uScriptEventHandler(
            TLD_once_Not_first_time_12);
   }

   /// <summary>
   /// Entry point of the cutscene: each OnReact raised by the owner's uScript_ReactEvent starts the
   /// chain at CutsceneStart.
   /// </summary>
   private void Instance_OnReact_0(object o, System.EventArgs e)
   {
      Relay_OnReact_0();
   }

   private void uScriptAct_PlayDialog_Finished_5(object o, System.EventArgs e)
   {
      Relay_Finished_5();
   }

   private void uScriptAct_SetAnimatorState_AnimationFinished_10(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_10();
   }

   private void uScriptAct_SetAnimatorState_AnimationFinished_11(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_11();
   }

   /// <summary>
   /// Copies the event's Result into the field before relaying. The same happens for
   /// Not_first_time.
   /// </summary>
   private void TLD_once_First_Time_12(object o, TLD_once.LogicEventArgs e)
   {
      logic_TLD_once_Result_12 = e.Result;
      Relay_First_Time_12();
   }

   private void TLD_once_Not_first_time_12(object o, TLD_once.LogicEventArgs e)
   {
      logic_TLD_once_Result_12 = e.Result;
      Relay_Not_first_time_12();
   }


   public class LogicEventArgs : System.EventArgs
   {
      public LogicEventArgs()
      {
      }
   }

   public
   delegate void uScriptEventHandler(object sender, LogicEventArgs args);


   private void Relay_OnReact_0()
   {
      Relay_In_3();
   }

   private void Relay_In_2()
   {
      /* ReactDone In */
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_2.In();
   }

   private void Relay_In_3()
   {
      /* CutsceneStart In */
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
      // The rest of the cutscene runs only if the start node reports Out as true.
      System.Boolean started = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out;
      if ( started == true )
      {
         // Both steps start in the same call: the inventory hide request goes out first, then
         // fade_in begins. Only fade_in's AnimationFinished event moves the graph forward.
         Relay_In_7();
         Relay_In_10();
      }
      else
      {
         return;
      }
   }

   private void Relay_In_4()
   {
      /* CutsceneEnd In */
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
      // ReactDone is signalled only after the end node reports Out as true, so the owner's
      // reaction is closed after the cutscene ends.
      System.Boolean ended = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out;
      if ( ended == true )
      {
         Relay_In_2();
      }
      else
      {
         return;
      }
   }

   /// <summary>
   /// When the dialog finishes, fade_out is started and the TLD_once check runs, both in this call.
   /// Door changes and cutscene end then proceed independently through their own events.
   /// </summary>
   private void Relay_Finished_5()
   {
      Relay_In_11();
      Relay_In_12();
   }

   private void Relay_In_5()
   {
      /* PlayDialog In */
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_5.In(logic_uScriptAct_PlayDialog_Conversation_5);
   }

   private void Relay_In_7()
   {
      /* ShowInventory In */
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_7.In(logic_uScriptAct_ShowInventory_visible_7);
   }

   private void Relay_In_8()
   {
      /* Delay In */
      logic_uScriptAct_Delay_Duration_8 = dialog_delay;
      // Starts the delay with the current dialog_delay. For example, with the default of 1, the
      // dialog is expected after one second, unless AfterDelay is already true on return, in which
      // case it plays right away.
      logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
      logic_uScriptAct_Delay_DrivenDelay_8 = true;
      System.Boolean afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
      if ( afterDelay == true )
      {
         Relay_In_5();
      }
      else
      {
         return;
      }
   }

   private void Relay_Stop_8()
   {
      /* Delay Stop */
      logic_uScriptAct_Delay_Duration_8 = dialog_delay;
      // Same as Relay_In_8 but calls Stop on the node. It still re-arms Update polling and plays
      // the dialog if AfterDelay reads true.
      logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
      logic_uScriptAct_Delay_DrivenDelay_8 = true;
      System.Boolean afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
      if ( afterDelay == true )
      {
         Relay_In_5();
      }
      else
      {
         return;
      }
   }

   private void Relay_DrivenDelay_8()
   {
      /* Delay DrivenDelay */
      logic_uScriptAct_Delay_Duration_8 = dialog_delay;
      // The returned value decides whether Update keeps polling. The dialog starts only on a call
      // where this value and AfterDelay are both true.
      logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_8 && logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay == true )
      {
         Relay_In_5();
      }
      else
      {
         return;
      }
   }

   private void Relay_AnimationFinished_10()
   {
      Relay_In_8();
   }

   private void Relay_In_10()
   {
      if (img_previous != img || !m_RegisteredForEvents)
        {
            img_previous = img;
        }
      /* SetAnimatorState In */
      logic_uScriptAct_SetAnimatorState_Obj_10 = img;
      // img is copied into the node input on every call, so the animation targets whatever img
      // holds when fade_in starts.
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10.In(logic_uScriptAct_SetAnimatorState_Obj_10, logic_uScriptAct_SetAnimatorState_ObjectName_10, logic_uScriptAct_SetAnimatorState_AnimName_10, logic_uScriptAct_SetAnimatorState_offset_10);
   }

   private void Relay_AnimationFinished_11()
   {
      Relay_In_4();
   }

   private void Relay_In_11()
   {
      if (img_previous != img || !m_RegisteredForEvents)
        {
            img_previous = img;
        }
      /* SetAnimatorState In */
      logic_uScriptAct_SetAnimatorState_Obj_11 = img;
      // Targets img with fade_out. This node's AnimationFinished event is what leads to
      // CutsceneEnd.
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.In(logic_uScriptAct_SetAnimatorState_Obj_11, logic_uScriptAct_SetAnimatorState_ObjectName_11, logic_uScriptAct_SetAnimatorState_AnimName_11, logic_uScriptAct_SetAnimatorState_offset_11);
   }

   private void Relay_First_Time_12()
   {
      // Only the First_Time outcome of the ENABLE_THEATHRE_DOOR check leads to enabling the door.
      Relay_In_13();
   }

   private void Relay_Not_first_time_12()
   {
   }

   private void Relay_In_12()
   {
      /* TLD_once In */
      logic_TLD_once_TLD_once_12.In(logic_TLD_once_Flag_Name_12);
   }

   private void Relay_In_13()
   {
      /* EnableObject In */
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_13.In(logic_uScriptAct_EnableObject_obj_13, logic_uScriptAct_EnableObject_ObjectName_13);
      System.Boolean enabled = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_13.Out;
      // theatre_obstacle is disabled only when the enable node reports Out as true, so the
      // obstacle is not removed unless the door step succeeded.
      if ( enabled == true )
      {
         Relay_In_28();
      }
      else
      {
         return;
      }
   }

   private void Relay_In_28()
   {
      /* DisableObject In */
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_28.In(logic_uScriptAct_DisableObject_obj_28, logic_uScriptAct_DisableObject_ObjectName_28);
   }
}
