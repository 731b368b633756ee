/*
 * Reacts to an inventory combine event on the parent object: when the combine string equals
 * "CMB_RADIO", it runs a cutscene that plays a PickPing animation and a sound, sets the
 * KNOB_INSERTED flag, removes INV_KNOB, plays PickPong, pauses, shows a thought phrase and then
 * ends the cutscene. Control passes through the Relay_ methods: each one feeds a node its inputs
 * from fields and, when the node's output is set, calls the next Relay_. The two 0.3-second delays
 * are not waited out inline; Relay_In_ arms a DrivenDelay flag, and Update polls that delay every
 * frame until it passes. The Unity lifecycle methods add and remove the handlers for the combine
 * event and for the nodes' finished events.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class ep6_combo_knob_cmb_radio : uScriptLogic
{

   /// <summary>
   /// Set by SetParent and copied into owner_Connection_10, the object whose combine event is
   /// subscribed.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True from OnEnable or Start until OnDisable. SyncUnityHooks reads it so that Start does not
   /// add a second OnCombine handler after OnEnable has already added one.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   //knownExternalPropertyNodes
   private GameObject owner_Connection_10 = null;

   /// <summary>
   /// Holds the combine string copied in Relay_OnCombine_9, which Relay_In_7 compares against
   /// "CMB_RADIO".
   /// </summary>
   private string local_8_System_String = string.Empty;

   [NonSerialized]
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_0 = new uScriptAct_Delay( );
   /// <summary>
   /// The delays are 0.3 seconds here and in node 4, so the sequence waits 0.3 s before setting the
   /// flag and another 0.3 s before the thought.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_0 = 0.3f;
   bool logic_uScriptAct_Delay_Immediate_0 = true;
   bool logic_uScriptAct_Delay_AfterDelay_0 = true;
   bool logic_uScriptAct_Delay_Stopped_0 = true;
   bool logic_uScriptAct_Delay_SingleFrame_0 = false;
   /// <summary>
   /// While this is true, Update calls Relay_DrivenDelay_0 every frame. Relay_In_0 arms it, and it
   /// clears once DrivenDelay() returns false.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_0 = false;

   [NonSerialized]
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1 = new uScriptAct_PlayCharacterAnimation( );
   string logic_uScriptAct_PlayCharacterAnimation_CharacterName_1 = string.Empty;
   /// <summary>
   /// PickPong plays after the knob is removed; PickPing (node 6) is the first animation in the
   /// cutscene.
   /// </summary>
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_1 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
   GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_1 = null;
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_1 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Normal;
   bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_1 = false;
   float logic_uScriptAct_PlayCharacterAnimation_offset_1 = 0f;
   bool logic_uScriptAct_PlayCharacterAnimation_Out_1 = true;

   [NonSerialized]
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_2 = true;

   [NonSerialized]
   uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_3 = new uScriptAct_InventoryRemoveItem( );
   /// <summary>
   /// The inventory item that Relay_In_3 removes once the flag has been set.
   /// </summary>
   string logic_uScriptAct_InventoryRemoveItem_ItemId_3 = "INV_KNOB";
   bool logic_uScriptAct_InventoryRemoveItem_Out_3 = true;

   [NonSerialized]
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_4 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_4 = 0.3f;
   bool logic_uScriptAct_Delay_Immediate_4 = true;
   bool logic_uScriptAct_Delay_AfterDelay_4 = true;
   bool logic_uScriptAct_Delay_Stopped_4 = true;
   bool logic_uScriptAct_Delay_SingleFrame_4 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_4 = false;

   [NonSerialized]
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_5 = true;

   [NonSerialized]
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6 = new uScriptAct_PlayCharacterAnimation( );
   string logic_uScriptAct_PlayCharacterAnimation_CharacterName_6 = string.Empty;
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_6 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
   GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6 = null;
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_6 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Normal;
   bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_6 = false;
   float logic_uScriptAct_PlayCharacterAnimation_offset_6 = 0f;
   bool logic_uScriptAct_PlayCharacterAnimation_Out_6 = true;

   [NonSerialized]
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_7 = string.Empty;
   /// <summary>
   /// Fixed comparison target: only a combine whose string equals this exact value starts the
   /// cutscene, and any other string ends the chain silently.
   /// </summary>
   string logic_uScriptCon_CompareString_B_7 = "CMB_RADIO";
   bool logic_uScriptCon_CompareString_Same_7 = true;
   bool logic_uScriptCon_CompareString_Different_7 = true;

   [NonSerialized]
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_11 = new uScriptAct_FlagBoolSet( );
   /// <summary>
   /// Set to true in Relay_In_11 before the item is removed, after the first 0.3 s delay.
   /// </summary>
   string logic_uScriptAct_FlagBoolSet_Flag_11 = "KNOB_INSERTED";
   bool logic_uScriptAct_FlagBoolSet_Value_11 = true;
   bool logic_uScriptAct_FlagBoolSet_Out_11 = true;

   [NonSerialized]
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_13 = new uScriptAct_Think( );
   string logic_uScriptAct_Think_Phrase_13 = "PLH_RADIO_KNOB";
   bool logic_uScriptAct_Think_Out_13 = true;

   [NonSerialized]
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14 = new uScriptAct_TLDPlaySound( );
   string logic_uScriptAct_TLDPlaySound_Id_14 = "SFX_RADIO_LEVER_PUT";
   AudioClip logic_uScriptAct_TLDPlaySound_clip_14 = default(AudioClip);
   GameObject logic_uScriptAct_TLDPlaySound_source_14 = default(GameObject);
   bool logic_uScriptAct_TLDPlaySound_loop_14 = (bool)false;
   bool logic_uScriptAct_TLDPlaySound_Out_14 = true;

   //event nodes
   string event_UnityEngine_GameObject_OtherObject_9 = string.Empty;

   /// <summary>
   /// Called from Start. It subscribes only when no owner is set yet or OnEnable has not
   /// registered, and then takes the owner from parentGameObject.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();

      if (null == owner_Connection_10 || false == m_RegisteredForEvents)
      {
         owner_Connection_10 = parentGameObject;
         if (null != owner_Connection_10)
         {
            uScript_InvCombineEvent eventSource = owner_Connection_10.GetComponent<uScript_InvCombineEvent>();
            // Adds the event component when the owner lacks one, so a handler always has a source
            // to attach to.
            if (null == eventSource) { eventSource = owner_Connection_10.AddComponent<uScript_InvCombineEvent>() as uScript_InvCombineEvent; }
            if (null != eventSource)
            {
               eventSource.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_9);
            }
         }
      }
   }

   /// <summary>
   /// Called from OnEnable. It needs owner_Connection_10 to be set already, which SetParent does;
   /// with a null owner it does nothing and leaves subscribing to Start.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();

      if (false == m_RegisteredForEvents && null != owner_Connection_10)
      {
         uScript_InvCombineEvent eventSource = owner_Connection_10.GetComponent<uScript_InvCombineEvent>();
         if (null == eventSource) { eventSource = owner_Connection_10.AddComponent<uScript_InvCombineEvent>() as uScript_InvCombineEvent; }
         if (null != eventSource)
         {
            eventSource.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_9);
         }
      }
   }

   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removing with a new delegate instance works because C# delegates compare equal by target and
   /// method. Unlike the subscribe paths, this never adds a component.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_10)
      {
         uScript_InvCombineEvent eventSource = owner_Connection_10.GetComponent<uScript_InvCombineEvent>();
         if (null != eventSource)
         {
            eventSource.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_9);
         }
      }
   }

   /// <summary>
   /// Hands the same parent object to every node, then points the combine-event owner at it.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_Delay_uScriptAct_Delay_0.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.SetParent(g);
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_3.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_4.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_11.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_13.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14.SetParent(g);
// Setting the owner here lets OnEnable subscribe before Start runs.
owner_Connection_10 = parentGameObject;}

   /// <summary>
   /// Subscribes once per object lifetime to the nodes' completion events; OnDestroy removes the
   /// same four. Of these, only the Think Finished handler moves the sequence on, to end the
   /// cutscene.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_1);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_6);
      logic_uScriptAct_Think_uScriptAct_Think_13.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_13);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_14);
   }

   /// <summary>
   /// Runs after OnEnable, so if OnEnable already subscribed with a set owner, the flag check stops
   /// a duplicate handler.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();//check object node instance event listeners work (application played/resumed from pause/window focus.)
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Setting the flag here keeps the later Start call from subscribing again; after OnDisable it
   /// is false, so re-enabling subscribes afresh.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();//check object node instance registered with parent game object (application played/resumed from pause/window focus.)
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Clearing the flag lets the next OnEnable or Start subscribe again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Forwards the frame tick to both animation nodes, then polls any armed delay.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.Update();

      // Each armed delay is checked separately, so both could run in the same frame.
      if (logic_uScriptAct_Delay_DrivenDelay_0)
      {
         Relay_DrivenDelay_0();
      }

      if (logic_uScriptAct_Delay_DrivenDelay_4)
      {
         Relay_DrivenDelay_4();
      }
   }

   public void OnDestroy()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_1);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_6);
      logic_uScriptAct_Think_uScriptAct_Think_13.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_13);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_14);

   }

   #region Unity Event Hooks
   //Event Nodes make use of these methods to hook into the unity event system (through proxies.)

   void Instance_OnCombine_9(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
   {
// Stores the event's OtherObject value, which the relay compares against the target string.
event_UnityEngine_GameObject_OtherObject_9 = e.OtherObject;
      Relay_OnCombine_9();
   }

   #endregion


   void uScriptAct_PlayCharacterAnimation_AnimationFinished_1(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_1();
   }

   void uScriptAct_PlayCharacterAnimation_AnimationFinished_6(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_6();
   }


   void uScriptAct_Think_Finished_13(object o, System.EventArgs e)
   {
      Relay_Finished_13();
   }


   void uScriptAct_TLDPlaySound_Finished_14(object o, System.EventArgs e)
   {
      Relay_Finished_14();
   }


   /// <summary>
   /// Starts the delay and arms polling. It also checks AfterDelay immediately, so a delay that
   /// already reports done moves on without waiting for Update.
   /// </summary>
   void Relay_In_0()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_0.In(logic_uScriptAct_Delay_Duration_0, logic_uScriptAct_Delay_SingleFrame_0);
      logic_uScriptAct_Delay_DrivenDelay_0 = true;

      if (logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay)
      {
         Relay_In_13();
      }
   }

   void Relay_Stop_0()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_0.Stop(logic_uScriptAct_Delay_Duration_0, logic_uScriptAct_Delay_SingleFrame_0);
      logic_uScriptAct_Delay_DrivenDelay_0 = true;

      if (logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay)
      {
         Relay_In_13();
      }
   }

   void Relay_DrivenDelay_0()
   {
      // The poll result becomes the new flag, so Update stops calling this method once
      // DrivenDelay() returns false.
      logic_uScriptAct_Delay_DrivenDelay_0 = logic_uScriptAct_Delay_uScriptAct_Delay_0.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_0 && logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay)
      {
         Relay_In_13();
      }
   }


   void Relay_AnimationFinished_1()
   {
   }

   /// <summary>
   /// Plays PickPong after INV_KNOB is removed. The next step runs as soon as Out is set, so the
   /// delay starts without waiting for the animation to finish.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_1, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_1, logic_uScriptAct_PlayCharacterAnimation_animationType_1, logic_uScriptAct_PlayCharacterAnimation_orientation_1, logic_uScriptAct_PlayCharacterAnimation_backToIdle_1, logic_uScriptAct_PlayCharacterAnimation_offset_1);
      if (true == logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.Out)
      {
         Relay_In_0();
      }
   }


   /// <summary>
   /// The first step after a match: it opens the cutscene and, on Out, starts the PickPing
   /// animation.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.In();
      if (true == logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.Out)
      {
         Relay_In_6();
      }
   }

   /// <summary>
   /// Removes INV_KNOB, then plays the PickPong animation.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_3.In(logic_uScriptAct_InventoryRemoveItem_ItemId_3);
      if (true == logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_3.Out)
      {
         Relay_In_1();
      }
   }

   void Relay_In_4()
   {
      // Second 0.3 s delay, started alongside the sound in Relay_In_6. Once it passes, the flag is
      // set.
      logic_uScriptAct_Delay_uScriptAct_Delay_4.In(logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
      logic_uScriptAct_Delay_DrivenDelay_4 = true;

      if (logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay)
      {
         Relay_In_11();
      }
   }

   void Relay_Stop_4()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_4.Stop(logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
      logic_uScriptAct_Delay_DrivenDelay_4 = true;

      if (logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay)
      {
         Relay_In_11();
      }
   }

   void Relay_DrivenDelay_4()
   {
      logic_uScriptAct_Delay_DrivenDelay_4 = logic_uScriptAct_Delay_uScriptAct_Delay_4.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_4 && logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay)
      {
         Relay_In_11();
      }
   }

   /// <summary>
   /// End of the sequence; it is reached only through the Think node's Finished event.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
   }


   void Relay_AnimationFinished_6()
   {
   }

   /// <summary>
   /// Plays PickPing; once Out is set, two branches start in the same call.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_6, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6, logic_uScriptAct_PlayCharacterAnimation_animationType_6, logic_uScriptAct_PlayCharacterAnimation_orientation_6, logic_uScriptAct_PlayCharacterAnimation_backToIdle_6, logic_uScriptAct_PlayCharacterAnimation_offset_6);
      if (true == logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.Out)
      {
         // The delay is started before the sound node is called. Both begin in one frame, and the
         // sound's completion leads nowhere.
         Relay_In_4();
Relay_In_14();
      }
   }

   /// <summary>
   /// Copies the stored string into input A just before comparing, so each combine is compared with
   /// its own value.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptCon_CompareString_A_7 = local_8_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same)
      {
         Relay_In_2();
      }
   }

   /// <summary>
   /// Entry point for every combine event. For example, a combine with "CMB_RADIO" goes to node 7,
   /// matches, and opens the cutscene.
   /// </summary>
   void Relay_OnCombine_9()
   {
      local_8_System_String = event_UnityEngine_GameObject_OtherObject_9;
      Relay_In_7();
   }

   /// <summary>
   /// Sets KNOB_INSERTED to true, then removes the item; because of this order the flag is set
   /// before INV_KNOB leaves the inventory.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_11.In(logic_uScriptAct_FlagBoolSet_Flag_11, logic_uScriptAct_FlagBoolSet_Value_11);
      if (true == logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_11.Out)
      {
         Relay_In_3();
      }
   }


   /// <summary>
   /// Relay_In_5 is called only from here, so the cutscene ends only if the Think node raises
   /// Finished.
   /// </summary>
   void Relay_Finished_13()
   {
      Relay_In_5();
   }

   /// <summary>
   /// Shows PLH_RADIO_KNOB after the second pause. Nothing follows directly; the chain resumes
   /// through the Finished event.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptAct_Think_uScriptAct_Think_13.In(logic_uScriptAct_Think_Phrase_13);
   }


   void Relay_Finished_14()
   {
   }

   /// <summary>
   /// Plays SFX_RADIO_LEVER_PUT with default clip and source, not looped. It runs in parallel with
   /// the first delay.
   /// </summary>
   void Relay_In_14()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_14.In(logic_uScriptAct_TLDPlaySound_Id_14, logic_uScriptAct_TLDPlaySound_clip_14, logic_uScriptAct_TLDPlaySound_source_14, logic_uScriptAct_TLDPlaySound_loop_14);
   }
}
