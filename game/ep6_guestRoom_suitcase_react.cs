/*
 * Runs one scripted reaction as a chain of actions: when the owner object's react event fires, it
 * starts a cutscene, turns toward LookAt and plays a thought. It then plays the first pick
 * animation, waits 0.25 s and disables the children of the object named "PICTURE". Next it adds
 * the item "INV_PICTURE", disables "GFX_PICTURE", sets the flag "PASTOR_STATES" to "PICTURE_TAKEN"
 * and plays the second pick animation. After a further 0.3 s it swaps "SUITCASE" for
 * "SUITCASE_EMPTY", ends the cutscene and reports the reaction as done. Each Relay_ method runs
 * one action and calls the next relay when that action's Out or finish signal allows it. Finish
 * events and the per-frame polling in Update carry the chain across frames, so it depends on the
 * Unity callbacks forwarded from the companion component.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public class ep6_guestRoom_suitcase_react : uScriptLogic
{
   /// <summary>
   /// Game object that owns this graph, stored by SetParent; it is also copied into
   /// owner_Connection_13, which becomes the object whose react event starts the chain.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start has run and again after OnDisable; while false, the hook
   /// methods redo the LookAt lookup and subscribe to the react event again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Target of the look-at step; when left unassigned, SyncUnityHooks fills it by searching the
   /// scene for an object with the exact name given there, and it stays null if none is found.
   /// </summary>
   public GameObject LookAt;
   /// This is used to watch for changes in local cache, in case the user makes changes at runtime.
   private GameObject LookAt_previous;
   /// <summary>
   /// Holds the object whose uScript_ReactEvent is subscribed to and unsubscribed from; it is the
   /// same reference as parentGameObject.
   /// </summary>
   private GameObject owner_Connection_13;
   //pointers to Actions
   GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_0 = null;
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_0 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
   System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_0 = (bool)true;
   System.Single logic_uScriptAct_PlayCharacterAnimation_offset_0 = (float)0;
   GameObject logic_uScriptAct_LookAtObject_ObjectToLook_1 = null;
   /// <summary>
   /// SingleFrame is passed into the delay; DrivenDelay is set when the delay starts and polled by
   /// Update every frame until the delay action returns false.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_SingleFrame_6 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_6 = (bool)false;
   GameObject logic_uScriptAct_DisableObject_obj_7 = null;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_9 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_9 = (bool)false;
   GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_11 = null;
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_11 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
   System.Single logic_uScriptAct_PlayCharacterAnimation_offset_11 = (float)0;
   GameObject logic_TLD_disable_all_children_GameObject_14 = null;
   GameObject logic_uScriptAct_DisableObject_obj_16 = null;
   GameObject logic_uScriptAct_EnableObject_obj_17 = null;
   
   //member variables for Actions
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_0 = new uScriptAct_PlayCharacterAnimation( );
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_0 = "";
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_0 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
   System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_0 = true;
   
   private uScriptAct_LookAtObject logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_1 = new uScriptAct_LookAtObject( );
   System.Boolean logic_uScriptAct_LookAtObject_Out_1 = true;
   
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2 = new uScriptAct_CutsceneEnd( );
   System.Boolean logic_uScriptAct_CutsceneEnd_Out_2 = true;
   
   private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_3 = new uScriptAct_InventoryAddItem( );
   System.String logic_uScriptAct_InventoryAddItem_ItemId_3 = "INV_PICTURE";
   System.Boolean logic_uScriptAct_InventoryAddItem_Out_3 = true;
   
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_4 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_4 = "PICTURE_REACT";
   System.Boolean logic_uScriptAct_Think_Out_4 = true;
   
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5 = new uScriptAct_CutsceneStart( );
   System.Boolean logic_uScriptAct_CutsceneStart_Out_5 = true;
   
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_6 = new uScriptAct_Delay( );
   /// <summary>
   /// The wait, in seconds, between the end of the first pick animation and disabling the children
   /// of "PICTURE".
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_6 = (float)0.25;
   System.Boolean logic_uScriptAct_Delay_Immediate_6 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_6 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_6 = true;
   
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_7 = "GFX_PICTURE";
   System.Boolean logic_uScriptAct_DisableObject_Out_7 = true;
   
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay( );
   /// <summary>
   /// The wait, in seconds, after the second pick animation is started and before the suitcase
   /// objects are swapped.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_9 = (float)0.3;
   System.Boolean logic_uScriptAct_Delay_Immediate_9 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_9 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_9 = true;
   
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11 = new uScriptAct_PlayCharacterAnimation( );
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_11 = "";
   /// <summary>
   /// The second animation uses PickPong, while the first one, above, uses PickPing.
   /// </summary>
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_11 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
   System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_11 = (bool)true;
   System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_11 = true;
   
   private uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_12 = new uScriptAct_ReactDone( );
   
   private TLD_disable_all_children logic_TLD_disable_all_children_TLD_disable_all_children_14 = new TLD_disable_all_children( );
   System.String logic_TLD_disable_all_children_GameObject_Name_14 = "PICTURE";
   
   private uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_15 = new uScriptAct_FlagStringSet( );
   System.String logic_uScriptAct_FlagStringSet_Flag_15 = "PASTOR_STATES";
   System.String logic_uScriptAct_FlagStringSet_Value_15 = "PICTURE_TAKEN";
   System.Boolean logic_uScriptAct_FlagStringSet_Out_15 = true;
   
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_16 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_16 = "SUITCASE";
   System.Boolean logic_uScriptAct_DisableObject_Out_16 = true;
   
   private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_17 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_17 = "SUITCASE_EMPTY";
   System.Boolean logic_uScriptAct_EnableObject_Out_17 = true;
   public ep6_guestRoom_suitcase_react()
   {
   }
   
   /// <summary>
   /// Called from Start. It binds LookAt by name if needed and subscribes Instance_OnReact_8 to the
   /// owner's uScript_ReactEvent, adding that component when it is missing.
   /// </summary>
   private void SyncUnityHooks()
   {
      //GetEventHooks (synchronization)
      this.SyncEventListeners();
      // The name lookup runs whenever LookAt is null, so a value assigned in the inspector is kept
      // while events are registered.
      if ( null == this.LookAt
         || false == m_RegisteredForEvents )
      {
         //look up LookAt by name
         this.LookAt = GameObject.Find("LookAtBrokenBox (UnityEngine.GameObject)");
      }
      if ( this.LookAt_previous != this.LookAt
         || false == m_RegisteredForEvents )
      {
         //This will set the parameter to be observed.
         this.LookAt_previous = this.LookAt;
      }
      // Because Unity calls OnEnable before Start, the flag is already true here and
      // owner_Connection_13 was set by SetParent, so the subscription made in OnEnable is not made
      // a second time.
      if ( null == this.owner_Connection_13
         || false == m_RegisteredForEvents)
      {
         // GetPublicVariableProperty
         owner_Connection_13 = parentGameObject;
         // get a reference to the script that has the custom event
         if ( null != owner_Connection_13
            )
         {
            {
               // Gets the event component or adds one, so the subscription below always has a
               // component to attach to while the owner is not null.
               uScript_ReactEvent graphScript = owner_Connection_13.GetComponent<uScript_ReactEvent>();
               if ( null == graphScript )
               {
                  //Add the script, IF we do not have it already
                  graphScript = owner_Connection_13.AddComponent<uScript_ReactEvent>();
               }
               if ( null != graphScript )
               {
                  {
                     //(re)register to listen
                     graphScript.OnReact += this.Instance_OnReact_8;
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable. It subscribes only while m_RegisteredForEvents is false, so disabling
   /// and enabling again gives exactly one new subscription after OnDisable removed the old one.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      this.SyncEventListeners();
      if ( this.LookAt_previous != this.LookAt
         || false == m_RegisteredForEvents )
      {
         //This will set the parameter to be observed.
         this.LookAt_previous = this.LookAt;
      }
      if ( false == m_RegisteredForEvents )
      {
         // get a reference to the script that has the custom event
         if ( null != owner_Connection_13
            )
         {
            {
               uScript_ReactEvent graphScript = owner_Connection_13.GetComponent<uScript_ReactEvent>();
               if ( null == graphScript )
               {
                  //Add the script, IF we do not have it already
                  graphScript = owner_Connection_13.AddComponent<uScript_ReactEvent>();
               }
               if ( null != graphScript )
               {
                  {
                     //(re)register to listen
                     graphScript.OnReact += this.Instance_OnReact_8;
                  }
               }
            }
         }
      }
   }
   
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Use this to clear any registered events when the graph is no longer enabled.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Removes the handler from the owner's event; with no owner or no component there is nothing
      // to remove.
      if ( null != owner_Connection_13 )
      {
         uScript_ReactEvent component = owner_Connection_13.GetComponent<uScript_ReactEvent>();
         if ( null != component )
         {
            component.OnReact -= this.Instance_OnReact_8;
         }
      }
   }
   
   /// <summary>
   /// Must run before the chain starts, since every action needs the owner; the component calls it
   /// right after Awake.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_0.SetParent(g);
      logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_1.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_3.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_4.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_6.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_9.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.SetParent(g);
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_12.SetParent(g);
      logic_TLD_disable_all_children_TLD_disable_all_children_14.SetParent(g);
      logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_15.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_16.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_17.SetParent(g);
      // Also sets the owner used by the react event subscription, which is why
      // RegisterForUnityHooks in OnEnable already finds it set.
      owner_Connection_13 = parentGameObject;
   }
   
   /// <summary>
   /// Wires the actions that finish on a later frame (both animations, the thought and the
   /// child-disabling action) to their relays; OnDestroy removes the same four handlers.
   /// </summary>
   public void Awake()
   {
      logic_TLD_disable_all_children_TLD_disable_all_children_14.Awake();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_0.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_0;
      logic_uScriptAct_Think_uScriptAct_Think_4.Finished += uScriptAct_Think_Finished_4;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_11;
      logic_TLD_disable_all_children_TLD_disable_all_children_14.Out += TLD_disable_all_children_Out_14;
   }
   
   /// <summary>
   /// The lookup runs before the flag is set so that a missing LookAt is still resolved by name.
   /// </summary>
   public void Start()
   {
      this.SyncUnityHooks();
      this.m_RegisteredForEvents = true;
      logic_TLD_disable_all_children_TLD_disable_all_children_14.Start();
      
   }
   
   public void OnEnable()
   {
      this.RegisterForUnityHooks();
      this.m_RegisteredForEvents = true;
      logic_TLD_disable_all_children_TLD_disable_all_children_14.OnEnable();
   }
   
   /// <summary>
   /// Clearing the flag after unsubscribing makes the next OnEnable subscribe again.
   /// </summary>
   public void OnDisable()
   {
      
      logic_TLD_disable_all_children_TLD_disable_all_children_14.OnDisable();
      this.UnregisterEventListeners();
      this.m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Advances the actions that run over several frames and polls each delay whose driven flag is
   /// still set, so the chain only continues while this runs every frame.
   /// </summary>
   public void Update()
   {
      this.SyncEventListeners();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_0.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.Update();
      logic_TLD_disable_all_children_TLD_disable_all_children_14.Update();
      if ( logic_uScriptAct_Delay_DrivenDelay_6 )
      {
         Relay_DrivenDelay_6();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_9 )
      {
         Relay_DrivenDelay_9();
      }
   }
   
   public void OnDestroy()
   {
      logic_TLD_disable_all_children_TLD_disable_all_children_14.OnDestroy();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_0.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_0;
      logic_uScriptAct_Think_uScriptAct_Think_4.Finished -= uScriptAct_Think_Finished_4;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_11;
      logic_TLD_disable_all_children_TLD_disable_all_children_14.Out -= TLD_disable_all_children_Out_14;
   }
   
   //\u25CF start    event listeners
   void Instance_OnReact_8(object o, System.EventArgs e)
   {
      // Entry point of the whole chain: each react event from the owner starts a new run from the
      // cutscene start.
      Relay_OnReact_8();
   }
   //\u25CF end      event listeners
   //\u25CF start    predefined action listeners
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_0(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_0();
   }
   
   void uScriptAct_Think_Finished_4(object o, System.EventArgs e)
   {
      Relay_Finished_4();
   }
   
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_11(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_11();
   }
   
   void TLD_disable_all_children_Out_14(object o, TLD_disable_all_children.LogicEventArgs e)
   {
      Relay_Out_14();
   }
   
   
   //\u25CF end      predefined action listeners
   //\u25CF start    relays
   
   void Relay_AnimationFinished_0()
   {
      // The first animation has ended, so the 0.25 s wait begins.
      Relay_In_6();
   }
   
   /// <summary>
   /// Returns without checking Out; the chain continues only when the animation raises
   /// AnimationFinished, which leads to Relay_AnimationFinished_0.
   /// </summary>
   void Relay_In_0()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_0.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_0, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_0, logic_uScriptAct_PlayCharacterAnimation_animationType_0, logic_uScriptAct_PlayCharacterAnimation_orientation_0, logic_uScriptAct_PlayCharacterAnimation_backToIdle_0, logic_uScriptAct_PlayCharacterAnimation_offset_0);
   }
   
   void Relay_In_1()
   {
      if ( this.LookAt_previous != this.LookAt
         || false == m_RegisteredForEvents )
      {
         //This will set the parameter to be observed.
         this.LookAt_previous = this.LookAt;
      }
      // LookAt is read fresh on every run, so changing it at runtime changes the target of the
      // next reaction.
      logic_uScriptAct_LookAtObject_ObjectToLook_1 = this.LookAt;
      logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_1.In(logic_uScriptAct_LookAtObject_ObjectToLook_1);
      logic_uScriptAct_LookAtObject_Out_1 = logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_1.Out;
      if ( false == logic_uScriptAct_LookAtObject_Out_1 )
      {
         return;
      }
      // The thought runs only after the look-at action reports Out; if it reports false, the chain
      // stops here.
      Relay_In_4();
   }
   
   /// <summary>
   /// Ends the cutscene and then signals that the reaction is complete.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.In();
      logic_uScriptAct_CutsceneEnd_Out_2 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.Out;
      if ( false == logic_uScriptAct_CutsceneEnd_Out_2 )
      {
         return;
      }
      Relay_In_12();
   }
   
   /// <summary>
   /// Adds "INV_PICTURE" to the inventory; disabling "GFX_PICTURE" follows only if the add reports
   /// Out.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_3.In(logic_uScriptAct_InventoryAddItem_ItemId_3);
      logic_uScriptAct_InventoryAddItem_Out_3 = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_3.Out;
      if ( false == logic_uScriptAct_InventoryAddItem_Out_3 )
      {
         return;
      }
      Relay_In_7();
   }
   
   void Relay_Finished_4()
   {
      Relay_In_0();
   }
   
   /// <summary>
   /// Starts the thought "PICTURE_REACT"; the chain resumes through Relay_Finished_4 when the
   /// thought raises Finished.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_Think_uScriptAct_Think_4.In(logic_uScriptAct_Think_Phrase_4);
   }
   
   /// <summary>
   /// The cutscene is started before anything else, so every later step runs inside it; the look-at
   /// follows only when the start reports Out.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.In();
      logic_uScriptAct_CutsceneStart_Out_5 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.Out;
      if ( false == logic_uScriptAct_CutsceneStart_Out_5 )
      {
         return;
      }
      Relay_In_1();
   }
   
   /// <summary>
   /// Starts the 0.25 s delay and marks it driven, so Update keeps polling it even when AfterDelay
   /// is false right away.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_6.In(logic_uScriptAct_Delay_Duration_6, logic_uScriptAct_Delay_SingleFrame_6);
      //set driven flag for updates.
      logic_uScriptAct_Delay_DrivenDelay_6 = true;
      logic_uScriptAct_Delay_AfterDelay_6 = logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay;
      if ( false == logic_uScriptAct_Delay_AfterDelay_6 )
      {
         return;
      }
      // Reached only when the delay reports AfterDelay on the same call; otherwise
      // Relay_DrivenDelay_6 continues the chain on a later frame.
      Relay_In_14();
   }
   
   void Relay_Stop_6()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_6.Stop(logic_uScriptAct_Delay_Duration_6, logic_uScriptAct_Delay_SingleFrame_6);
      //set driven flag for updates.
      logic_uScriptAct_Delay_DrivenDelay_6 = true;
      logic_uScriptAct_Delay_AfterDelay_6 = logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay;
      if ( false == logic_uScriptAct_Delay_AfterDelay_6 )
      {
         return;
      }
      Relay_In_14();
   }
   
   /// <summary>
   /// Stores whether the delay still needs polling and moves on to disabling the children of
   /// "PICTURE" once DrivenDelay and AfterDelay are both true.
   /// </summary>
   void Relay_DrivenDelay_6()
   {
      logic_uScriptAct_Delay_DrivenDelay_6 = logic_uScriptAct_Delay_uScriptAct_Delay_6.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_6
         && logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay )
      {
         Relay_In_14();
      }
   }
   
   /// <summary>
   /// Disables "GFX_PICTURE" by name, since the object input is null, then sets the flag.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.In(logic_uScriptAct_DisableObject_obj_7, logic_uScriptAct_DisableObject_ObjectName_7);
      logic_uScriptAct_DisableObject_Out_7 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.Out;
      if ( false == logic_uScriptAct_DisableObject_Out_7 )
      {
         return;
      }
      Relay_In_15();
   }
   
   void Relay_OnReact_8()
   {
      Relay_In_5();
   }
   
   /// <summary>
   /// Same pattern as Relay_In_6, with 0.3 s, leading to disabling "SUITCASE".
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_9.In(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
      //set driven flag for updates.
      logic_uScriptAct_Delay_DrivenDelay_9 = true;
      logic_uScriptAct_Delay_AfterDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
      if ( false == logic_uScriptAct_Delay_AfterDelay_9 )
      {
         return;
      }
      Relay_In_16();
   }
   
   void Relay_Stop_9()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
      //set driven flag for updates.
      logic_uScriptAct_Delay_DrivenDelay_9 = true;
      logic_uScriptAct_Delay_AfterDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
      if ( false == logic_uScriptAct_Delay_AfterDelay_9 )
      {
         return;
      }
      Relay_In_16();
   }
   
   /// <summary>
   /// Polls the 0.3 s delay each frame and continues to the suitcase swap once DrivenDelay and
   /// AfterDelay are both true.
   /// </summary>
   void Relay_DrivenDelay_9()
   {
      logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_9
         && logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay )
      {
         Relay_In_16();
      }
   }
   
   void Relay_AnimationFinished_11()
   {
   }
   
   /// <summary>
   /// Continues on the action's Out flag right after starting PickPong, not on its finish event, so
   /// the 0.3 s wait overlaps the animation.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_11, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_11, logic_uScriptAct_PlayCharacterAnimation_animationType_11, logic_uScriptAct_PlayCharacterAnimation_orientation_11, logic_uScriptAct_PlayCharacterAnimation_backToIdle_11, logic_uScriptAct_PlayCharacterAnimation_offset_11);
      logic_uScriptAct_PlayCharacterAnimation_Out_11 = logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.Out;
      if ( false == logic_uScriptAct_PlayCharacterAnimation_Out_11 )
      {
         return;
      }
      Relay_In_9();
   }
   
   /// <summary>
   /// Last step of the chain; it has no Out check and calls no further relay.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_12.In();
   }
   
   /// <summary>
   /// The child-disabling action reports completion through its Out event, so the inventory step
   /// runs from that event instead of right after In.
   /// </summary>
   void Relay_Out_14()
   {
      Relay_In_3();
   }
   
   /// <summary>
   /// Passes a null object with the name "PICTURE"; the continuation comes from the Out event
   /// handled in Relay_Out_14.
   /// </summary>
   void Relay_In_14()
   {
      logic_TLD_disable_all_children_TLD_disable_all_children_14.In(logic_TLD_disable_all_children_GameObject_14, logic_TLD_disable_all_children_GameObject_Name_14);
   }
   
   /// <summary>
   /// Records "PICTURE_TAKEN" under "PASTOR_STATES" before the second animation, so the flag is set
   /// even if the rest of the chain stops.
   /// </summary>
   void Relay_In_15()
   {
      logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_15.In(logic_uScriptAct_FlagStringSet_Flag_15, logic_uScriptAct_FlagStringSet_Value_15);
      logic_uScriptAct_FlagStringSet_Out_15 = logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_15.Out;
      if ( false == logic_uScriptAct_FlagStringSet_Out_15 )
      {
         return;
      }
      Relay_In_11();
   }
   
   /// <summary>
   /// Disables "SUITCASE" before "SUITCASE_EMPTY" is enabled, so the two are not shown together at
   /// the handover.
   /// </summary>
   void Relay_In_16()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_16.In(logic_uScriptAct_DisableObject_obj_16, logic_uScriptAct_DisableObject_ObjectName_16);
      logic_uScriptAct_DisableObject_Out_16 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_16.Out;
      if ( false == logic_uScriptAct_DisableObject_Out_16 )
      {
         return;
      }
      Relay_In_17();
   }
   
   void Relay_In_17()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_17.In(logic_uScriptAct_EnableObject_obj_17, logic_uScriptAct_EnableObject_ObjectName_17);
      logic_uScriptAct_EnableObject_Out_17 = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_17.Out;
      if ( false == logic_uScriptAct_EnableObject_Out_17 )
      {
         return;
      }
      // The cutscene ends only after the suitcase swap has reported Out.
      Relay_In_2();
   }
   
   //\u25CF end      relays
}
