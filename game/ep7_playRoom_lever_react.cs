/*
 * Runs a lever-pull cutscene when the parent object's uScript_ReactEvent raises OnReact. The
 * cutscene starts, a mill wheel state decides between a switch sound with delayed playhouse sounds
 * and a not-working sound, and a character is teleported and a fake pull animation starts on the
 * lever. When that animation reports Out, the wheel state is read again to pick the outcome. On
 * MillSpinFull the lever is hidden, the player animates, the playroom animator, state and flag are
 * set, objects are enabled and a stairs obstacle component is switched off; otherwise the
 * character thinks a line. Both outcomes end the cutscene and signal ReactDone.
 */
using System;
using System.Collections.Generic;
[NodePath("Graphs")]

[FriendlyNameAttribute("Untitled", "")]
[Serializable]
public class ep7_playRoom_lever_react : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. SyncUnityHooks copies it into owner_Connection_2 and
   /// owner_Connection_24, so until SetParent has run no OnReact listener can be attached and
   /// Relay_In_23 has nothing to disable.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable completes, and false again after OnDisable. While false, the
   /// hook methods refresh every tracked object and subscribe to OnReact. Once true, they skip the
   /// subscription, so Start and OnEnable together attach Instance_OnReact_0 once per enabled
   /// period.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Called from Start. It refreshes the _previous copies, looks up StairsObstacle by name, binds
   /// both owner connections to the parent and subscribes to OnReact. Example: if OnEnable ran
   /// first, the flag is already true and owner_Connection_2 is non-null from SetParent, so no
   /// second handler is added. If Start runs first, this method subscribes, and
   /// RegisterForUnityHooks in the following OnEnable then skips because the flag is set.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // Each of these blocks copies a tracked object into its _previous field when the value has
      // changed or when the class is not yet registered, so the first sync records the current
      // values.
      if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject
       || m_RegisteredForEvents == false)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject
       || m_RegisteredForEvents == false)
      {
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      if (Waypoint_to_center_previous != Waypoint_to_center
       || m_RegisteredForEvents == false)
      {
         Waypoint_to_center_previous = Waypoint_to_center;
      }
      // While unregistered, the lookup runs even if the inspector already filled StairsObstacle,
      // so the scene object found by this exact name replaces it. Once registered, the lookup runs
      // only when the field is null. GameObject.Find returns null when no active object matches.
      if (null == StairsObstacle || m_RegisteredForEvents == false)
      {
         StairsObstacle = UnityEngine.GameObject.Find("PLAYROOM_STAIRS_OBSTACLE (UnityEngine.GameObject)");
      }
      if (StairsObstacle_previous != StairsObstacle
       || m_RegisteredForEvents == false)
      {
         StairsObstacle_previous = StairsObstacle;
      }
      if (Galrotro_reposition_previous != Galrotro_reposition
       || m_RegisteredForEvents == false)
      {
         Galrotro_reposition_previous = Galrotro_reposition;
      }
      if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject
       || m_RegisteredForEvents == false)
      {
         local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
      }
      // Re-entered when the owner is still null at Start, for example when OnEnable ran before
      // SetParent and RegisterForUnityHooks found no owner to subscribe to.
      if (null == owner_Connection_2 || m_RegisteredForEvents == false)
      {
         owner_Connection_2 = parentGameObject;
         if (null != owner_Connection_2)
         {
            // A uScript_ReactEvent is added only if GetComponent finds none on the parent, and
            // Instance_OnReact_0 is attached to whichever component results.
            uScript_ReactEvent component = owner_Connection_2.GetComponent<uScript_ReactEvent>();
            if (null == component)
            {
               component = owner_Connection_2.AddComponent<uScript_ReactEvent>();
            }
            if (null != component)
            {
               component.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
            }
         }
      }
      // owner_Connection_24 is the object that Relay_In_23 disables partway through the success
      // outcome. It is the same parent object as owner_Connection_2.
      if (null == owner_Connection_24 || m_RegisteredForEvents == false)
      {
         owner_Connection_24 = parentGameObject;
      }
   }
   
   /// <summary>
   /// Called from OnEnable. It does the same _previous refresh as SyncUnityHooks, but it neither
   /// looks up StairsObstacle nor assigns the owners. It subscribes to OnReact only when not yet
   /// registered and owner_Connection_2 is already set, which depends on SetParent or an earlier
   /// SyncUnityHooks having run.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject
       || m_RegisteredForEvents == false)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject
       || m_RegisteredForEvents == false)
      {
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      if (Waypoint_to_center_previous != Waypoint_to_center
       || m_RegisteredForEvents == false)
      {
         Waypoint_to_center_previous = Waypoint_to_center;
      }
      if (StairsObstacle_previous != StairsObstacle
       || m_RegisteredForEvents == false)
      {
         StairsObstacle_previous = StairsObstacle;
      }
      if (Galrotro_reposition_previous != Galrotro_reposition
       || m_RegisteredForEvents == false)
      {
         Galrotro_reposition_previous = Galrotro_reposition;
      }
      if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject
       || m_RegisteredForEvents == false)
      {
         local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
      }
      // After OnDisable has removed the handler and cleared the flag, this branch re-adds the
      // handler on the next enable. It finds or adds the component the same way SyncUnityHooks
      // does.
      if (m_RegisteredForEvents == false && null != owner_Connection_2)
      {
         uScript_ReactEvent component = owner_Connection_2.GetComponent<uScript_ReactEvent>();
         if (null == component)
         {
            component = owner_Connection_2.AddComponent<uScript_ReactEvent>();
         }
         if (null != component)
         {
            component.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
         }
      }
   }
   
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removes Instance_OnReact_0 from the owner's uScript_ReactEvent. It never adds a component and
   /// does nothing when the owner or the component is missing. Node events wired in Awake stay
   /// subscribed until OnDestroy.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_2)
      {
         uScript_ReactEvent component = owner_Connection_2.GetComponent<uScript_ReactEvent>();
         if (null != component)
         {
            component.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
         }
      }
   }
   
   /// <summary>
   /// Hands the parent to every node instance and points both owner connections at it. It must run
   /// before OnEnable if RegisterForUnityHooks is to find owner_Connection_2. SyncUnityHooks
   /// instead reads parentGameObject itself.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.SetParent(g);
      logic_TLD_start_fake_animation_TLD_start_fake_animation_3.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.SetParent(g);
      logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_9.SetParent(g);
      logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_10.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.SetParent(g);
      logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_14.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_17.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_18.SetParent(g);
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_19.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_22.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_23.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_25.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_26.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_29.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_30.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_31.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_32.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_33.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_34.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_35.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_36.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_37.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_38.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_39.SetParent(g);
      logic_uScriptAct_GetState_uScriptAct_GetState_41.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_42.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_44.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_45.SetParent(g);
      logic_uScriptAct_GetState_uScriptAct_GetState_47.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_48.SetParent(g);
      logic_TLD_finish_fake_animation_TLD_finish_fake_animation_49.SetParent(g);
      logic_uScriptAct_CharacterLookAtDirection_uScriptAct_CharacterLookAtDirection_50.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_51.SetParent(g);
      logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_52.SetParent(g);
      logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_110.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_111.SetParent(g);
      // These two assignments let the hook methods subscribe to OnReact later and give Relay_In_23
      // the object it disables.
      owner_Connection_2 = parentGameObject;
      owner_Connection_24 = parentGameObject;
   }
   
   /// <summary>
   /// Subscribes this class to the events of the nodes that report back through events rather than
   /// through an Out flag read right after In. These are the animations, state set, move, toggle,
   /// sounds, think and both fake animation nodes. Each += here has a matching -= in OnDestroy, so
   /// a new event wired here needs its removal added there as well.
   /// </summary>
   public void Awake()
   {
      // Only the two fake animation nodes receive Awake, Start, OnEnable, OnDisable and OnDestroy
      // from this class. Update also reaches the character animation and animator state nodes.
      logic_TLD_start_fake_animation_TLD_start_fake_animation_3.Awake();
      logic_TLD_finish_fake_animation_TLD_finish_fake_animation_49.Awake();
      logic_TLD_start_fake_animation_TLD_start_fake_animation_3.Out += new TLD_start_fake_animation.uScriptEventHandler(TLD_start_fake_animation_Out_3);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_4);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_16);
      logic_uScriptAct_SetState_uScriptAct_SetState_17.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_17);
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_19.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_19);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_27);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_27);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_27);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_29.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_29);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_30.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_30);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_33.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_33);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_35.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_35);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_44.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_44);
      logic_uScriptAct_Think_uScriptAct_Think_48.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_48);
      logic_TLD_finish_fake_animation_TLD_finish_fake_animation_49.Out += new TLD_finish_fake_animation.uScriptEventHandler(TLD_finish_fake_animation_Out_49);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_51.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_51);
   }
   
   /// <summary>
   /// Runs the full sync before setting the flag. If OnEnable has not run yet, the sync therefore
   /// sees the unregistered state and performs the StairsObstacle lookup and the OnReact
   /// subscription.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_start_fake_animation_TLD_start_fake_animation_3.Start();
      logic_TLD_finish_fake_animation_TLD_finish_fake_animation_49.Start();
   }
   
   /// <summary>
   /// Calls RegisterForUnityHooks while the flag still holds its previous value, then marks the
   /// class registered and forwards OnEnable to the fake animation nodes.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents= true;
      logic_TLD_start_fake_animation_TLD_start_fake_animation_3.OnEnable();
      logic_TLD_finish_fake_animation_TLD_finish_fake_animation_49.OnEnable();
   }
   
   /// <summary>
   /// Forwards the call to the fake animation nodes first, then removes the OnReact handler and
   /// clears the flag so the next OnEnable subscribes again. Delays already armed keep their
   /// DrivenDelay flags and are polled again whenever Update is next called.
   /// </summary>
   public void OnDisable()
   {
      logic_TLD_start_fake_animation_TLD_start_fake_animation_3.OnDisable();
      logic_TLD_finish_fake_animation_TLD_finish_fake_animation_49.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents= false;
   }
   
   /// <summary>
   /// Ticks the four nodes that need per-frame work, then polls each delay whose DrivenDelay flag
   /// is set. A flag becomes true when its In or Stop relay runs and false once the node's
   /// DrivenDelay() returns false, so an idle delay costs one bool check per frame.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_TLD_start_fake_animation_TLD_start_fake_animation_3.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16.Update();
      logic_TLD_finish_fake_animation_TLD_finish_fake_animation_49.Update();
      // Delays are polled in the order 18, 31, 32, 34. A delay that reports elapsed runs its
      // follow-up relays before the next flag is checked.
      if (logic_uScriptAct_Delay_DrivenDelay_18 == true)
      {
         Relay_DrivenDelay_18();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_31 == true)
      {
         Relay_DrivenDelay_31();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_32 == true)
      {
         Relay_DrivenDelay_32();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_34 == true)
      {
         Relay_DrivenDelay_34();
      }
   }
   
   /// <summary>
   /// Mirrors Awake. It forwards OnDestroy to the fake animation nodes, then removes every handler
   /// Awake added. The new delegates compare equal to the ones added because they share the same
   /// target and method.
   /// </summary>
   public void OnDestroy()
   {
      logic_TLD_start_fake_animation_TLD_start_fake_animation_3.OnDestroy();
      logic_TLD_finish_fake_animation_TLD_finish_fake_animation_49.OnDestroy();
      logic_TLD_start_fake_animation_TLD_start_fake_animation_3.Out -= new TLD_start_fake_animation.uScriptEventHandler(TLD_start_fake_animation_Out_3);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_4);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_16);
      logic_uScriptAct_SetState_uScriptAct_SetState_17.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_17);
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_19.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_19);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_27);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_27);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_27);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_29.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_29);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_30.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_30);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_33.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_33);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_35.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_35);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_44.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_44);
      logic_uScriptAct_Think_uScriptAct_Think_48.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_48);
      logic_TLD_finish_fake_animation_TLD_finish_fake_animation_49.Out -= new TLD_finish_fake_animation.uScriptEventHandler(TLD_finish_fake_animation_Out_49);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_51.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_51);
   }
   
   
   /// <summary>
   /// Entry point of the whole graph, raised by the owner's uScript_ReactEvent. The handlers below
   /// it only forward a node event to the matching Relay method.
   /// </summary>
   private void Instance_OnReact_0(object o, System.EventArgs e)
   {
      Relay_OnReact_0();
   }
   
   void TLD_start_fake_animation_Out_3(object o, TLD_start_fake_animation.LogicEventArgs e)
   {
      Relay_Out_3();
   }
   
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_4(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_4();
   }
   
   void uScriptAct_SetAnimatorState_AnimationFinished_16(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_16();
   }
   
   void uScriptAct_SetState_Finished_17(object o, System.EventArgs e)
   {
      Relay_Finished_17();
   }
   
   void uScriptAct_MoveCharacter_Reached_19(object o, System.EventArgs e)
   {
      Relay_Reached_19();
   }
   
   void uScriptAct_ToggleComponent_OnOut_27(object o, System.EventArgs e)
   {
      Relay_OnOut_27();
   }
   
   void uScriptAct_ToggleComponent_OffOut_27(object o, System.EventArgs e)
   {
      Relay_OffOut_27();
   }
   
   void uScriptAct_ToggleComponent_ToggleOut_27(object o, System.EventArgs e)
   {
      Relay_ToggleOut_27();
   }
   
   void uScriptAct_TLDPlaySound_Finished_29(object o, System.EventArgs e)
   {
      Relay_Finished_29();
   }
   
   void uScriptAct_TLDPlaySound_Finished_30(object o, System.EventArgs e)
   {
      Relay_Finished_30();
   }
   
   void uScriptAct_TLDPlaySound_Finished_33(object o, System.EventArgs e)
   {
      Relay_Finished_33();
   }
   
   void uScriptAct_TLDPlaySound_Finished_35(object o, System.EventArgs e)
   {
      Relay_Finished_35();
   }
   
   void uScriptAct_TLDPlaySound_Finished_44(object o, System.EventArgs e)
   {
      Relay_Finished_44();
   }
   
   void uScriptAct_Think_Finished_48(object o, System.EventArgs e)
   {
      Relay_Finished_48();
   }
   
   void TLD_finish_fake_animation_Out_49(object o, TLD_finish_fake_animation.LogicEventArgs e)
   {
      Relay_Out_49();
   }
   
   void uScriptAct_TLDPlaySound_Finished_51(object o, System.EventArgs e)
   {
      Relay_Finished_51();
   }
   
   private void Relay_OnReact_0()
   {
      Relay_In_5();
   }
   
   /// <summary>
   /// Last step of both outcomes. It is reached only through Relay_In_6, after CutsceneEnd reports
   /// Out.
   /// </summary>
   private void Relay_In_1()
   {
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.In();
   }
   
   /// <summary>
   /// The pull animation's Out is where the outcome is decided. The wheel state is read again here
   /// into local_46 rather than taken from local_43, so the decision reflects the state at the end
   /// of the pull.
   /// </summary>
   private void Relay_Out_3()
   {
      Relay_In_47();
   }
   
   /// <summary>
   /// Starts the fake pullLever animation on GFX_GALROTRO_LEVER. The class continues only when this
   /// node raises Out, which is handled by TLD_start_fake_animation_Out_3.
   /// </summary>
   private void Relay_In_3()
   {
      logic_TLD_start_fake_animation_TLD_start_fake_animation_3.In(logic_TLD_start_fake_animation_Fake_Object_3, logic_TLD_start_fake_animation_Animation_Name_3);
   }
   
   /// <summary>
   /// Once the player's Pick animation finishes, the playroom activation starts through delay 18.
   /// </summary>
   private void Relay_AnimationFinished_4()
   {
      Relay_In_18();
   }
   
   /// <summary>
   /// Plays the Pick animation facing NormalRight, with backToIdle on and offset 0. The node
   /// reports back through its AnimationFinished event, not through an Out check here.
   /// </summary>
   private void Relay_In_4()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_4, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_4, logic_uScriptAct_PlayCharacterAnimation_animationType_4, logic_uScriptAct_PlayCharacterAnimation_orientation_4, logic_uScriptAct_PlayCharacterAnimation_backToIdle_4, logic_uScriptAct_PlayCharacterAnimation_offset_4);
   }
   
   /// <summary>
   /// Nothing else runs unless CutsceneStart reports Out. Both follow-ups then run synchronously in
   /// this order: the sound choice in Relay_In_41 finishes, including arming its delays, before the
   /// teleport and pull animation in Relay_In_52 begin.
   /// </summary>
   private void Relay_In_5()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.In();
      bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.Out;
      if (test == true)
      {
         Relay_In_41();
         Relay_In_52();
      }
   }
   
   /// <summary>
   /// Shared end of both outcomes, reached from the toggle node's OffOut and from the Think node's
   /// Finished. ReactDone is signalled only when CutsceneEnd reports Out.
   /// </summary>
   private void Relay_In_6()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.In();
      bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.Out;
      if (test == true)
      {
         Relay_In_1();
      }
   }
   
   /// <summary>
   /// Hides the lever by passing a null object and the name GFX_GALROTRO_LEVER. On Out, the player
   /// is fetched again into local_7 for the enable and animation steps.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.In(logic_uScriptAct_DisableObject_obj_8, logic_uScriptAct_DisableObject_ObjectName_8);
      bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.Out;
      if (test == true)
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Stores the player in local_7, which Relay_In_12 reads next. The out value is copied before
   /// the Out check, so local_7 is updated even when the chain stops here.
   /// </summary>
   private void Relay_In_9()
   {
      logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_9.In(out logic_uScriptAct_GetPlayerCharacter_CharacterObject_9);
      local_7_UnityEngine_GameObject = logic_uScriptAct_GetPlayerCharacter_CharacterObject_9;
      if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject
       || m_RegisteredForEvents == false)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_9.Out;
      if (test == true)
      {
         Relay_In_12();
      }
   }
   
   /// <summary>
   /// First step of the MillSpinFull outcome. The player goes into local_13 for the teleport in
   /// Relay_In_14. Example: when Relay_In_45 sees local_46 equal to MillSpinFull it lands here, and
   /// 14, 8, 9, 12 and 4 then run in one call chain, each only if the previous step reports Out.
   /// </summary>
   private void Relay_In_10()
   {
      logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_10.In(out logic_uScriptAct_GetPlayerCharacter_CharacterObject_10);
      local_13_UnityEngine_GameObject = logic_uScriptAct_GetPlayerCharacter_CharacterObject_10;
      if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject
       || m_RegisteredForEvents == false)
      {
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_10.Out;
      if (test == true)
      {
         Relay_In_14();
      }
   }
   
   /// <summary>
   /// Enables the player object fetched in Relay_In_9, passing it as the object argument. On Out,
   /// it starts the Pick animation.
   /// </summary>
   private void Relay_In_12()
   {
      if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject
       || m_RegisteredForEvents == false)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      logic_uScriptAct_EnableObject_obj_12 = local_7_UnityEngine_GameObject;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.In(logic_uScriptAct_EnableObject_obj_12, logic_uScriptAct_EnableObject_ObjectName_12);
      bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.Out;
      if (test == true)
      {
         Relay_In_4();
      }
   }
   
   /// <summary>
   /// On the success branch, the player fetched in Relay_In_10 is teleported onto
   /// Galrotro_reposition facing NormalLeft with reorientation on. Then the lever graphics are
   /// hidden.
   /// </summary>
   private void Relay_In_14()
   {
      if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject
       || m_RegisteredForEvents == false)
      {
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      // local_13 was filled by Relay_In_10 in the same call chain, so this teleport targets the
      // player fetched just before.
      logic_uScriptAct_TeleportCharacter_CharacterObject_14 = local_13_UnityEngine_GameObject;
      if (Galrotro_reposition_previous != Galrotro_reposition
       || m_RegisteredForEvents == false)
      {
         Galrotro_reposition_previous = Galrotro_reposition;
      }
      // This is the same destination used by Relay_In_52, so the player is placed where the
      // character was put before the pull.
      logic_uScriptAct_TeleportCharacter_NewPosition_14 = Galrotro_reposition;
      logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_14.In(logic_uScriptAct_TeleportCharacter_CharacterObject_14, logic_uScriptAct_TeleportCharacter_CharacterName_14, logic_uScriptAct_TeleportCharacter_NewPosition_14, logic_uScriptAct_TeleportCharacter_CharacterOrientation_14, logic_uScriptAct_TeleportCharacter_reorientate_14);
      bool test = logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_14.Out;
      if (test == true)
      {
         Relay_In_8();
      }
   }
   
   /// <summary>
   /// Completion of the activate-playroom animator state is what moves the chain on to SetState.
   /// The MoveCharacter started from the same delay does not feed back into the chain.
   /// </summary>
   private void Relay_AnimationFinished_16()
   {
      Relay_In_17();
   }
   
   /// <summary>
   /// Plays activate-playroom on the object named PlayRoomActivation with offset 0. It is reached
   /// from delay 18's Immediate output.
   /// </summary>
   private void Relay_In_16()
   {
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16.In(logic_uScriptAct_SetAnimatorState_Obj_16, logic_uScriptAct_SetAnimatorState_ObjectName_16, logic_uScriptAct_SetAnimatorState_AnimName_16, logic_uScriptAct_SetAnimatorState_offset_16);
   }
   
   /// <summary>
   /// Once PlayRoomActivation has been set to Playroom-loop, the PLAYROOM_ON flag is set and the
   /// scene changes begin.
   /// </summary>
   private void Relay_Finished_17()
   {
      Relay_In_22();
   }
   
   private void Relay_In_17()
   {
      logic_uScriptAct_SetState_uScriptAct_SetState_17.In(logic_uScriptAct_SetState_objName_17, logic_uScriptAct_SetState_obj_17, logic_uScriptAct_SetState_State_17);
   }
   
   /// <summary>
   /// True while delay 18 must be polled from Update. It is set by Relay_In_18 and Relay_Stop_18
   /// and replaced by the DrivenDelay() result in Relay_DrivenDelay_18. It is declared here, apart
   /// from the other delay fields, but used the same way.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_18 = false;
   /// <summary>
   /// Reads the public Delay knob on each entry, so an inspector change applies the next time the
   /// Pick animation finishes. With the default of 5, the node starts with duration 5. Immediate
   /// and AfterDelay are checked separately after In: Immediate plays the animator state, and
   /// AfterDelay sends Galrotro to the centre waypoint.
   /// </summary>
   private void Relay_In_18()
   {
      logic_uScriptAct_Delay_Duration_18 = Delay;
      logic_uScriptAct_Delay_uScriptAct_Delay_18.In(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
      logic_uScriptAct_Delay_DrivenDelay_18 = true;
      bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_18.Immediate;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay;
      if (immediate == true)
      {
         Relay_In_16();
      }
      if (afterDelay == true)
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Same routing as Relay_In_18, but calls Stop on the node. It also re-arms polling, so Update
   /// keeps calling DrivenDelay() until the node returns false.
   /// </summary>
   private void Relay_Stop_18()
   {
      logic_uScriptAct_Delay_Duration_18 = Delay;
      logic_uScriptAct_Delay_uScriptAct_Delay_18.Stop(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
      logic_uScriptAct_Delay_DrivenDelay_18 = true;
      bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_18.Immediate;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay;
      if (immediate == true)
      {
         Relay_In_16();
      }
      if (afterDelay == true)
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Polled every frame while the flag is set. DrivenDelay() takes no arguments, so the duration
   /// written on the first line only updates the stored field, and the running delay keeps the
   /// value passed to In. The flag is replaced by the call's result, so a false return stops the
   /// polling.
   /// </summary>
   private void Relay_DrivenDelay_18()
   {
      logic_uScriptAct_Delay_Duration_18 = Delay;
      logic_uScriptAct_Delay_DrivenDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_18.DrivenDelay() == true;
      // Immediate is tested on every tick, not only on the first call, so Relay_In_16 runs again
      // on any tick where the node still reports Immediate.
      if (logic_uScriptAct_Delay_DrivenDelay_18 == true)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_18.Immediate == true)
         {
            Relay_In_16();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay == true)
         {
            Relay_In_19();
         }
      }
   }
   
   /// <summary>
   /// Reaching the waypoint starts nothing. The chain continues only from the animator node's
   /// AnimationFinished.
   /// </summary>
   private void Relay_Reached_19()
   {
   }
   
   /// <summary>
   /// Moves the character named Galrotro, with no object given, to Waypoint_to_center. The field is
   /// read at this moment, so a waypoint reassigned before the delay elapses is the one used.
   /// </summary>
   private void Relay_In_19()
   {
      if (Waypoint_to_center_previous != Waypoint_to_center
       || m_RegisteredForEvents == false)
      {
         Waypoint_to_center_previous = Waypoint_to_center;
      }
      logic_uScriptAct_MoveCharacter_WayPoint_19 = Waypoint_to_center;
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_19.In(logic_uScriptAct_MoveCharacter_CharacterName_19, logic_uScriptAct_MoveCharacter_CharacterObject_19, logic_uScriptAct_MoveCharacter_WayPoint_19);
   }
   
   /// <summary>
   /// Sets the PLAYROOM_ON flag to true. Each later step of the success outcome runs only if the
   /// step before it reports Out.
   /// </summary>
   private void Relay_In_22()
   {
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_22.In(logic_uScriptAct_FlagBoolSet_Flag_22, logic_uScriptAct_FlagBoolSet_Value_22);
      bool test = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_22.Out;
      if (test == true)
      {
         Relay_In_23();
      }
   }
   
   /// <summary>
   /// Disables the parent object through owner_Connection_24. The rest of the chain, from
   /// Relay_In_25 through the stairs toggle, continues in this same call, so it runs after the
   /// disable.
   /// </summary>
   private void Relay_In_23()
   {
      logic_uScriptAct_DisableObject_obj_23 = owner_Connection_24;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_23.In(logic_uScriptAct_DisableObject_obj_23, logic_uScriptAct_DisableObject_ObjectName_23);
      bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_23.Out;
      if (test == true)
      {
         Relay_In_25();
      }
   }
   
   /// <summary>
   /// Enables INT_LEVER2_PLAYROOM. The chain then enables the left doll (36), the lamp (39), the
   /// right doll (37) and the hanging decorations (38), and finally the back door (26).
   /// </summary>
   private void Relay_In_25()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_25.In(logic_uScriptAct_EnableObject_obj_25, logic_uScriptAct_EnableObject_ObjectName_25);
      bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_25.Out;
      if (test == true)
      {
         Relay_In_36();
      }
   }
   
   /// <summary>
   /// Enables DOOR_PLAYROOM_PLAYROOMBACK, then switches off the PolyNavObstacle component on
   /// StairsObstacle.
   /// </summary>
   private void Relay_In_26()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_26.In(logic_uScriptAct_EnableObject_obj_26, logic_uScriptAct_EnableObject_ObjectName_26);
      bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_26.Out;
      if (test == true)
      {
         Relay_TurnOff_27();
      }
   }
   
   /// <summary>
   /// Of the toggle node's three outputs, OnOut and ToggleOut lead nowhere. Only OffOut, below,
   /// reaches CutsceneEnd.
   /// </summary>
   private void Relay_OnOut_27()
   {
   }
   
   private void Relay_OffOut_27()
   {
      Relay_In_6();
   }
   
   private void Relay_ToggleOut_27()
   {
   }
   
   /// <summary>
   /// Each of the three toggle relays rebuilds a one-element target array from StairsObstacle on
   /// every call, so a reassigned StairsObstacle is picked up without any further syncing.
   /// </summary>
   private void Relay_TurnOn_27()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tmpGameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (StairsObstacle_previous != StairsObstacle
       || m_RegisteredForEvents == false)
      {
         StairsObstacle_previous = StairsObstacle;
      }
      tmpGameObjects.Add(StairsObstacle);
      logic_uScriptAct_ToggleComponent_Target_27 = tmpGameObjects.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.TurnOn(logic_uScriptAct_ToggleComponent_Target_27, logic_uScriptAct_ToggleComponent_ComponentName_27);
   }
   
   /// <summary>
   /// The toggle call used by the success outcome. It passes the single component name
   /// PolyNavObstacle, and the cutscene ends when the node then raises OffOut.
   /// </summary>
   private void Relay_TurnOff_27()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tmpGameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (StairsObstacle_previous != StairsObstacle
       || m_RegisteredForEvents == false)
      {
         StairsObstacle_previous = StairsObstacle;
      }
      tmpGameObjects.Add(StairsObstacle);
      logic_uScriptAct_ToggleComponent_Target_27 = tmpGameObjects.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.TurnOff(logic_uScriptAct_ToggleComponent_Target_27, logic_uScriptAct_ToggleComponent_ComponentName_27);
   }
   
   private void Relay_Toggle_27()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tmpGameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (StairsObstacle_previous != StairsObstacle
       || m_RegisteredForEvents == false)
      {
         StairsObstacle_previous = StairsObstacle;
      }
      tmpGameObjects.Add(StairsObstacle);
      logic_uScriptAct_ToggleComponent_Target_27 = tmpGameObjects.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.Toggle(logic_uScriptAct_ToggleComponent_Target_27, logic_uScriptAct_ToggleComponent_ComponentName_27);
   }
   
   /// <summary>
   /// The sound nodes' Finished events trigger nothing. The looped playhouse sounds and the single
   /// switch and not-working sounds each end their branch.
   /// </summary>
   private void Relay_Finished_29()
   {
   }
   
   /// <summary>
   /// Plays SFX_PLAYHOUSE_PUPPETS_2 looped, with no clip or source object given. It is reached
   /// together with sound 33 when delay 31 elapses.
   /// </summary>
   private void Relay_In_29()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_29.In(logic_uScriptAct_TLDPlaySound_Id_29, logic_uScriptAct_TLDPlaySound_clip_29, logic_uScriptAct_TLDPlaySound_source_29, logic_uScriptAct_TLDPlaySound_loop_29);
   }
   
   private void Relay_Finished_30()
   {
   }
   
   /// <summary>
   /// Plays SFX_PLAYHOUSE_PUPPETS_1 looped. It is reached from delay 32, whose duration of 2 is the
   /// shortest of the three.
   /// </summary>
   private void Relay_In_30()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_30.In(logic_uScriptAct_TLDPlaySound_Id_30, logic_uScriptAct_TLDPlaySound_clip_30, logic_uScriptAct_TLDPlaySound_source_30, logic_uScriptAct_TLDPlaySound_loop_30);
   }
   
   /// <summary>
   /// Unlike delay 18, delays 31, 32 and 34 route only AfterDelay, and any Immediate output is
   /// ignored. Their durations come from their own fields, not from the Delay knob.
   /// </summary>
   private void Relay_In_31()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_31.In(logic_uScriptAct_Delay_Duration_31, logic_uScriptAct_Delay_SingleFrame_31);
      logic_uScriptAct_Delay_DrivenDelay_31 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay == true)
      {
         Relay_In_29();
         Relay_In_33();
      }
   }
   
   private void Relay_Stop_31()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_31.Stop(logic_uScriptAct_Delay_Duration_31, logic_uScriptAct_Delay_SingleFrame_31);
      logic_uScriptAct_Delay_DrivenDelay_31 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay == true)
      {
         Relay_In_29();
         Relay_In_33();
      }
   }
   
   /// <summary>
   /// When the node reports the delay elapsed, sounds 29 and 33 start in that order within the same
   /// frame.
   /// </summary>
   private void Relay_DrivenDelay_31()
   {
      logic_uScriptAct_Delay_DrivenDelay_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.DrivenDelay() == true;
      if (logic_uScriptAct_Delay_DrivenDelay_31 == true && logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay == true)
      {
         Relay_In_29();
         Relay_In_33();
      }
   }
   
   private void Relay_In_32()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_32.In(logic_uScriptAct_Delay_Duration_32, logic_uScriptAct_Delay_SingleFrame_32);
      logic_uScriptAct_Delay_DrivenDelay_32 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay == true)
      {
         Relay_In_30();
      }
   }
   
   private void Relay_Stop_32()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_32.Stop(logic_uScriptAct_Delay_Duration_32, logic_uScriptAct_Delay_SingleFrame_32);
      logic_uScriptAct_Delay_DrivenDelay_32 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay == true)
      {
         Relay_In_30();
      }
   }
   
   private void Relay_DrivenDelay_32()
   {
      // The flag takes the DrivenDelay() result, so polling of delay 32 ends on the first false
      // return.
      logic_uScriptAct_Delay_DrivenDelay_32 = logic_uScriptAct_Delay_uScriptAct_Delay_32.DrivenDelay() == true;
      if (logic_uScriptAct_Delay_DrivenDelay_32 == true && logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay == true)
      {
         Relay_In_30();
      }
   }
   
   private void Relay_Finished_33()
   {
   }
   
   /// <summary>
   /// Plays SFX_PLAYHOUSE_PUPPETS_3 looped. Every relay that calls it first calls Relay_In_29 from
   /// the same delay 31.
   /// </summary>
   private void Relay_In_33()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_33.In(logic_uScriptAct_TLDPlaySound_Id_33, logic_uScriptAct_TLDPlaySound_clip_33, logic_uScriptAct_TLDPlaySound_source_33, logic_uScriptAct_TLDPlaySound_loop_33);
   }
   
   /// <summary>
   /// Delay 34 leads only to the looped playhouse music.
   /// </summary>
   private void Relay_In_34()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_34.In(logic_uScriptAct_Delay_Duration_34, logic_uScriptAct_Delay_SingleFrame_34);
      logic_uScriptAct_Delay_DrivenDelay_34 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay == true)
      {
         Relay_In_35();
      }
   }
   
   private void Relay_Stop_34()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_34.Stop(logic_uScriptAct_Delay_Duration_34, logic_uScriptAct_Delay_SingleFrame_34);
      logic_uScriptAct_Delay_DrivenDelay_34 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay == true)
      {
         Relay_In_35();
      }
   }
   
   private void Relay_DrivenDelay_34()
   {
      logic_uScriptAct_Delay_DrivenDelay_34 = logic_uScriptAct_Delay_uScriptAct_Delay_34.DrivenDelay() == true;
      if (logic_uScriptAct_Delay_DrivenDelay_34 == true && logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay == true)
      {
         Relay_In_35();
      }
   }
   
   private void Relay_Finished_35()
   {
   }
   
   /// <summary>
   /// Plays SFX_PLAYHOUSE_MUSIC looped. Nothing follows it.
   /// </summary>
   private void Relay_In_35()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_35.In(logic_uScriptAct_TLDPlaySound_Id_35, logic_uScriptAct_TLDPlaySound_clip_35, logic_uScriptAct_TLDPlaySound_source_35, logic_uScriptAct_TLDPlaySound_loop_35);
   }
   
   /// <summary>
   /// Left doll. On Out, the chain moves to the lamp rather than the right doll.
   /// </summary>
   private void Relay_In_36()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_36.In(logic_uScriptAct_EnableObject_obj_36, logic_uScriptAct_EnableObject_ObjectName_36);
      bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_36.Out;
      if (test == true)
      {
         Relay_In_39();
      }
   }
   
   /// <summary>
   /// Right doll, enabled after the lamp. On Out, the chain moves to the hanging decorations.
   /// </summary>
   private void Relay_In_37()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_37.In(logic_uScriptAct_EnableObject_obj_37, logic_uScriptAct_EnableObject_ObjectName_37);
      bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_37.Out;
      if (test == true)
      {
         Relay_In_38();
      }
   }
   
   private void Relay_In_38()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_38.In(logic_uScriptAct_EnableObject_obj_38, logic_uScriptAct_EnableObject_ObjectName_38);
      bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_38.Out;
      if (test == true)
      {
         Relay_In_26();
      }
   }
   
   /// <summary>
   /// Lamp, enabled between the two dolls.
   /// </summary>
   private void Relay_In_39()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_39.In(logic_uScriptAct_EnableObject_obj_39, logic_uScriptAct_EnableObject_ObjectName_39);
      bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_39.Out;
      if (test == true)
      {
         Relay_In_37();
      }
   }
   
   /// <summary>
   /// First read of GFX_MILLEXT_WHEEL's state, made at cutscene start. local_43 is written from the
   /// out value before the Out check, so it holds the latest reading even when the branch stops
   /// here.
   /// </summary>
   private void Relay_In_41()
   {
      logic_uScriptAct_GetState_uScriptAct_GetState_41.In(logic_uScriptAct_GetState_objName_41, logic_uScriptAct_GetState_obj_41, out logic_uScriptAct_GetState_State_41);
      local_43_System_String = logic_uScriptAct_GetState_State_41;
      bool test = logic_uScriptAct_GetState_uScriptAct_GetState_41.Out;
      if (test == true)
      {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Chooses the sound only. Same and Different are tested independently, so the node's outputs
   /// decide the branch. When local_43 equals MillSpinFull, the switch sound and the playhouse
   /// delays start; any other state plays the not-working sound. The visible outcome is decided
   /// separately in Relay_In_45.
   /// </summary>
   private void Relay_In_42()
   {
      logic_uScriptCon_CompareString_A_42 = local_43_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_42.In(logic_uScriptCon_CompareString_A_42, logic_uScriptCon_CompareString_B_42);
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_42.Same;
      bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_42.Different;
      if (same == true)
      {
         Relay_In_44();
      }
      if (different == true)
      {
         Relay_In_51();
      }
   }
   
   private void Relay_Finished_44()
   {
   }
   
   /// <summary>
   /// Plays SFX_SWITCH_PLAYHOUSE once, not looped, and on Out arms three delays in the order 32,
   /// 31, 34. Example: with durations 2, 6 and 4 counted alike, PUPPETS_1 starts at 2, the music at
   /// 4, and PUPPETS_2 with PUPPETS_3 at 6, all looping.
   /// </summary>
   private void Relay_In_44()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_44.In(logic_uScriptAct_TLDPlaySound_Id_44, logic_uScriptAct_TLDPlaySound_clip_44, logic_uScriptAct_TLDPlaySound_source_44, logic_uScriptAct_TLDPlaySound_loop_44);
      bool test = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_44.Out;
      if (test == true)
      {
         Relay_In_32();
         Relay_In_31();
         Relay_In_34();
      }
   }
   
   /// <summary>
   /// Decides the outcome from the second wheel reading in local_46. MillSpinFull leads to
   /// Relay_In_10 and the playroom activation. Any other value leads to Relay_In_110, where the
   /// player is re-enabled and thinks LEVER_NOTHING_HAPPENED.
   /// </summary>
   private void Relay_In_45()
   {
      logic_uScriptCon_CompareString_A_45 = local_46_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_45.In(logic_uScriptCon_CompareString_A_45, logic_uScriptCon_CompareString_B_45);
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_45.Same;
      bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_45.Different;
      if (same == true)
      {
         Relay_In_10();
      }
      if (different == true)
      {
         Relay_In_110();
      }
   }
   
   /// <summary>
   /// Reached from the pull animation's Out. It reads the same object name as Relay_In_41 but
   /// stores the result in its own field, local_46, and writes that field before the Out check.
   /// </summary>
   private void Relay_In_47()
   {
      logic_uScriptAct_GetState_uScriptAct_GetState_47.In(logic_uScriptAct_GetState_objName_47, logic_uScriptAct_GetState_obj_47, out logic_uScriptAct_GetState_State_47);
      local_46_System_String = logic_uScriptAct_GetState_State_47;
      bool test = logic_uScriptAct_GetState_uScriptAct_GetState_47.Out;
      if (test == true)
      {
         Relay_In_45();
      }
   }
   
   /// <summary>
   /// Think finishing ends the cutscene. This is the only route from the failure outcome to
   /// Relay_In_6.
   /// </summary>
   private void Relay_Finished_48()
   {
      Relay_In_6();
   }
   
   /// <summary>
   /// Shows the LEVER_NOTHING_HAPPENED thought. It is called from the failure branch and from the
   /// finish fake animation's Out.
   /// </summary>
   private void Relay_In_48()
   {
      logic_uScriptAct_Think_uScriptAct_Think_48.In(logic_uScriptAct_Think_Phrase_48);
   }
   
   /// <summary>
   /// When the finish fake animation node raises Out, the thought starts first and the character
   /// then turns to face Forward. The thought's Finished still leads to CutsceneEnd and ReactDone.
   /// </summary>
   private void Relay_Out_49()
   {
      Relay_In_48();
      Relay_In_50();
   }
   
   /// <summary>
   /// Calls Stop_Fake on the finish node for GFX_GALROTRO_LEVER. Any Out the node raises afterwards
   /// comes back through Relay_Out_49.
   /// </summary>
   private void Relay_Stop_Fake_49()
   {
      logic_TLD_finish_fake_animation_TLD_finish_fake_animation_49.Stop_Fake(logic_TLD_finish_fake_animation_Fake_Object_49);
   }
   
   /// <summary>
   /// Turns a character to face Forward with no name or object given. Nothing follows, because the
   /// node's Out is not checked.
   /// </summary>
   private void Relay_In_50()
   {
      logic_uScriptAct_CharacterLookAtDirection_uScriptAct_CharacterLookAtDirection_50.In(logic_uScriptAct_CharacterLookAtDirection_CharacterName_50, logic_uScriptAct_CharacterLookAtDirection_CharacterObject_50, logic_uScriptAct_CharacterLookAtDirection_direction_50);
   }
   
   private void Relay_Finished_51()
   {
   }
   
   /// <summary>
   /// Plays SFX_PLAYROOM_NOT_WORKING once. The pull animation still runs in this case, because
   /// Relay_In_5 calls Relay_In_52 after this branch.
   /// </summary>
   private void Relay_In_51()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_51.In(logic_uScriptAct_TLDPlaySound_Id_51, logic_uScriptAct_TLDPlaySound_clip_51, logic_uScriptAct_TLDPlaySound_source_51, logic_uScriptAct_TLDPlaySound_loop_51);
   }
   
   /// <summary>
   /// A character is teleported to Galrotro_reposition before the pull starts. This node gets no
   /// character object and an empty name. If the teleport reports Out, the fake pull animation
   /// starts on GFX_GALROTRO_LEVER.
   /// </summary>
   private void Relay_In_52()
   {
      if (Galrotro_reposition_previous != Galrotro_reposition
       || m_RegisteredForEvents == false)
      {
         Galrotro_reposition_previous = Galrotro_reposition;
      }
      // Galrotro_reposition is read fresh on each reaction, so a changed inspector value is used
      // on the next pull.
      logic_uScriptAct_TeleportCharacter_NewPosition_52 = Galrotro_reposition;
      logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_52.In(logic_uScriptAct_TeleportCharacter_CharacterObject_52, logic_uScriptAct_TeleportCharacter_CharacterName_52, logic_uScriptAct_TeleportCharacter_NewPosition_52, logic_uScriptAct_TeleportCharacter_CharacterOrientation_52, logic_uScriptAct_TeleportCharacter_reorientate_52);
      bool test = logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_52.Out;
      if (test == true)
      {
         Relay_In_3();
      }
   }
   
   /// <summary>
   /// First step of the failure outcome. It fetches the player into local_109 for the enable in
   /// Relay_In_111, copying the value before the Out check.
   /// </summary>
   private void Relay_In_110()
   {
      logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_110.In(out logic_uScriptAct_GetPlayerCharacter_CharacterObject_110);
      local_109_UnityEngine_GameObject = logic_uScriptAct_GetPlayerCharacter_CharacterObject_110;
      if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject
       || m_RegisteredForEvents == false)
      {
         local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_110.Out;
      if (test == true)
      {
         Relay_In_111();
      }
   }
   
   /// <summary>
   /// Re-enables the fetched player object. On Out, it runs the LEVER_NOTHING_HAPPENED thought,
   /// whose Finished ends the cutscene.
   /// </summary>
   private void Relay_In_111()
   {
      if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject
       || m_RegisteredForEvents == false)
      {
         local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
      }
      logic_uScriptAct_EnableObject_obj_111 = local_109_UnityEngine_GameObject;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_111.In(logic_uScriptAct_EnableObject_obj_111, logic_uScriptAct_EnableObject_ObjectName_111);
      bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_111.Out;
      if (test == true)
      {
         Relay_In_48();
      }
   }
   
   //knobs
   public float /*uScript Property*/ Delay = (float)5;
   
   //persisted state
   private string local_43_System_String = string.Empty;
   /// <summary>
   /// Holds the wheel state read after the pull, while local_43 above holds the reading from
   /// cutscene start. Both persist between reactions and are overwritten on every read.
   /// </summary>
   private string local_46_System_String = string.Empty;
   /// <summary>
   /// Player object for the failure branch. local_13 and local_7 below hold the two separate
   /// fetches made on the success branch, each paired with a _previous copy.
   /// </summary>
   private UnityEngine.GameObject local_109_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_109_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_13_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_13_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_7_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_7_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Public, but SyncUnityHooks may replace it with the scene object it finds by name. Its
   /// PolyNavObstacle component is the one switched off on success.
   /// </summary>
   public UnityEngine.GameObject StairsObstacle = default(UnityEngine.GameObject);
   private UnityEngine.GameObject StairsObstacle_previous = null;
   /// <summary>
   /// Destination for both teleports: Relay_In_52 before the pull and Relay_In_14 on success.
   /// </summary>
   public UnityEngine.GameObject Galrotro_reposition = default(UnityEngine.GameObject);
   private UnityEngine.GameObject Galrotro_reposition_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Target of the MoveCharacter in Relay_In_19, read when delay 18 reports AfterDelay.
   /// </summary>
   public UnityEngine.GameObject Waypoint_to_center = default(UnityEngine.GameObject);
   private UnityEngine.GameObject Waypoint_to_center_previous = default(UnityEngine.GameObject);
   
   //local nodes
   private uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1 = new uScriptAct_ReactDone( );
   
   /// <summary>
   /// Receives lifecycle calls from this class. Its Out event drives the second wheel reading and
   /// the outcome.
   /// </summary>
   private TLD_start_fake_animation logic_TLD_start_fake_animation_TLD_start_fake_animation_3 = new TLD_start_fake_animation( );
   /// <summary>
   /// The pull animation, the hide in Relay_In_8 and the finish node all name GFX_GALROTRO_LEVER.
   /// Renaming the object means changing all three.
   /// </summary>
   private string logic_TLD_start_fake_animation_Fake_Object_3 = "GFX_GALROTRO_LEVER";
   /// <summary>
   /// Animation name passed together with GFX_GALROTRO_LEVER when the pull starts.
   /// </summary>
   private string logic_TLD_start_fake_animation_Animation_Name_3 = "pullLever";
   
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4 = new uScriptAct_PlayCharacterAnimation( );
   private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_4 = "";
   /// <summary>
   /// Object whose uScript_ReactEvent starts the graph. It is set to the parent by SetParent and by
   /// SyncUnityHooks.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_2 = null;
   private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_4 = default(UnityEngine.GameObject);
   /// <summary>
   /// Pick, facing NormalRight with backToIdle true, is what Relay_In_4 plays on the player after
   /// the lever is hidden.
   /// </summary>
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_4 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Pick;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_4 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalRight;
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_4 = (bool)true;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_4 = (float)0;
   private bool logic_uScriptAct_PlayCharacterAnimation_Out_4 = true;
   
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_5 = true;
   
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_6 = true;
   
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8 = new uScriptAct_DisableObject( );
   private string logic_uScriptAct_DisableObject_ObjectName_8 = "GFX_GALROTRO_LEVER";
   private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_8 = null;
   private bool logic_uScriptAct_DisableObject_Out_8 = true;
   
   private uScriptAct_GetPlayerCharacter logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_9 = new uScriptAct_GetPlayerCharacter( );
   private UnityEngine.GameObject logic_uScriptAct_GetPlayerCharacter_CharacterObject_9 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_GetPlayerCharacter_Out_9 = true;
   
   private uScriptAct_GetPlayerCharacter logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_10 = new uScriptAct_GetPlayerCharacter( );
   private UnityEngine.GameObject logic_uScriptAct_GetPlayerCharacter_CharacterObject_10 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_GetPlayerCharacter_Out_10 = true;
   
   private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12 = new uScriptAct_EnableObject( );
   private string logic_uScriptAct_EnableObject_ObjectName_12 = string.Empty;
   private UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_12 = null;
   private bool logic_uScriptAct_EnableObject_Out_12 = true;
   
   private uScriptAct_TeleportCharacter logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_14 = new uScriptAct_TeleportCharacter( );
   private string logic_uScriptAct_TeleportCharacter_CharacterName_14 = string.Empty;
   private UnityEngine.GameObject logic_uScriptAct_TeleportCharacter_CharacterObject_14 = null;
   /// <summary>
   /// Both teleports use NormalLeft with reorientate true.
   /// </summary>
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_TeleportCharacter_CharacterOrientation_14 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalLeft;
   private bool logic_uScriptAct_TeleportCharacter_reorientate_14 = (bool)true;
   private UnityEngine.GameObject logic_uScriptAct_TeleportCharacter_NewPosition_14 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_TeleportCharacter_Out_14 = true;
   
   private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16 = new uScriptAct_SetAnimatorState( );
   /// <summary>
   /// PlayRoomActivation is named twice, here for the animator state and below for SetState, so a
   /// rename must change both.
   /// </summary>
   private string logic_uScriptAct_SetAnimatorState_ObjectName_16 = "PlayRoomActivation";
   private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_16 = default(UnityEngine.GameObject);
   private string logic_uScriptAct_SetAnimatorState_AnimName_16 = "activate-playroom";
   private float logic_uScriptAct_SetAnimatorState_offset_16 = (float)0;
   private bool logic_uScriptAct_SetAnimatorState_Out_16 = true;
   
   private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_17 = new uScriptAct_SetState( );
   private string logic_uScriptAct_SetState_objName_17 = "PlayRoomActivation";
   private UnityEngine.GameObject logic_uScriptAct_SetState_obj_17 = default(UnityEngine.GameObject);
   /// <summary>
   /// State applied once activate-playroom finishes; its Finished event sets the PLAYROOM_ON flag.
   /// </summary>
   private string logic_uScriptAct_SetState_State_17 = "Playroom-loop";
   private bool logic_uScriptAct_SetState_Out_17 = true;
   
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_18 = new uScriptAct_Delay( );
   /// <summary>
   /// Each relay that passes this value first overwrites it from Delay, so the initial 0 is never
   /// handed to the node.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_18 = 0f;
   private bool logic_uScriptAct_Delay_SingleFrame_18 = (bool)false;
   private bool logic_uScriptAct_Delay_Immediate_18 = (bool)true;
   private bool logic_uScriptAct_Delay_AfterDelay_18 = (bool)true;
   private bool logic_uScriptAct_Delay_Stopped_18 = (bool)true;
   
   private uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_19 = new uScriptAct_MoveCharacter( );
   /// <summary>
   /// MoveCharacter addresses its character by this name, since CharacterObject_19 is never
   /// assigned.
   /// </summary>
   private string logic_uScriptAct_MoveCharacter_CharacterName_19 = "Galrotro";
   private UnityEngine.GameObject logic_uScriptAct_MoveCharacter_CharacterObject_19 = default(UnityEngine.GameObject);
   /// <summary>
   /// The parent again. Relay_In_23 disables it in the middle of the success chain.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_24 = null;
   private UnityEngine.GameObject logic_uScriptAct_MoveCharacter_WayPoint_19 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_MoveCharacter_Out_19 = true;
   
   private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_22 = new uScriptAct_FlagBoolSet( );
   /// <summary>
   /// Flag name set to true once SetState finishes. Nothing in this class reads it back.
   /// </summary>
   private string logic_uScriptAct_FlagBoolSet_Flag_22 = "PLAYROOM_ON";
   private bool logic_uScriptAct_FlagBoolSet_Value_22 = (bool)true;
   private bool logic_uScriptAct_FlagBoolSet_Out_22 = true;
   
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_23 = new uScriptAct_DisableObject( );
   private string logic_uScriptAct_DisableObject_ObjectName_23 = string.Empty;
   private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_23 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_DisableObject_Out_23 = true;
   
   private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_25 = new uScriptAct_EnableObject( );
   /// <summary>
   /// Second playroom lever object, enabled right after the parent is disabled.
   /// </summary>
   private string logic_uScriptAct_EnableObject_ObjectName_25 = "INT_LEVER2_PLAYROOM";
   private UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_25 = null;
   private bool logic_uScriptAct_EnableObject_Out_25 = true;
   
   private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_26 = new uScriptAct_EnableObject( );
   private string logic_uScriptAct_EnableObject_ObjectName_26 = "DOOR_PLAYROOM_PLAYROOMBACK";
   private UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_26 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_EnableObject_Out_26 = true;
   
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27 = new uScriptAct_ToggleComponent( );
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_27 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Single component name toggled on the one-element StairsObstacle target array.
   /// </summary>
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_27 = new string[] {"PolyNavObstacle"};
   private bool logic_uScriptAct_ToggleComponent_Out_27 = true;
   
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_29 = new uScriptAct_TLDPlaySound( );
   private string logic_uScriptAct_TLDPlaySound_Id_29 = "SFX_PLAYHOUSE_PUPPETS_2";
   private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_29 = default(UnityEngine.AudioClip);
   private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_29 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_TLDPlaySound_loop_29 = (bool)true;
   private bool logic_uScriptAct_TLDPlaySound_Out_29 = true;
   
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_30 = new uScriptAct_TLDPlaySound( );
   private string logic_uScriptAct_TLDPlaySound_Id_30 = "SFX_PLAYHOUSE_PUPPETS_1";
   private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_30 = default(UnityEngine.AudioClip);
   private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_30 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_TLDPlaySound_loop_30 = (bool)true;
   private bool logic_uScriptAct_TLDPlaySound_Out_30 = true;
   
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_31 = new uScriptAct_Delay( );
   /// <summary>
   /// Longest of the three playhouse delays; when it elapses, it starts PUPPETS_2 and PUPPETS_3.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_31 = 6f;
   private bool logic_uScriptAct_Delay_SingleFrame_31 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_31 = false;
   private bool logic_uScriptAct_Delay_Immediate_31 = (bool)true;
   private bool logic_uScriptAct_Delay_AfterDelay_31 = (bool)true;
   private bool logic_uScriptAct_Delay_Stopped_31 = (bool)true;
   
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_32 = new uScriptAct_Delay( );
   /// <summary>
   /// First of the playhouse delays to elapse; it starts PUPPETS_1.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_32 = 2f;
   private bool logic_uScriptAct_Delay_SingleFrame_32 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_32 = false;
   private bool logic_uScriptAct_Delay_Immediate_32 = (bool)true;
   private bool logic_uScriptAct_Delay_AfterDelay_32 = (bool)true;
   private bool logic_uScriptAct_Delay_Stopped_32 = (bool)true;
   
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_33 = new uScriptAct_TLDPlaySound( );
   private string logic_uScriptAct_TLDPlaySound_Id_33 = "SFX_PLAYHOUSE_PUPPETS_3";
   private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_33 = default(UnityEngine.AudioClip);
   private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_33 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_TLDPlaySound_loop_33 = (bool)true;
   private bool logic_uScriptAct_TLDPlaySound_Out_33 = true;
   
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_34 = new uScriptAct_Delay( );
   /// <summary>
   /// Elapses between the other two; it starts the looped music.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_34 = 4f;
   private bool logic_uScriptAct_Delay_SingleFrame_34 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_34 = false;
   private bool logic_uScriptAct_Delay_Immediate_34 = (bool)true;
   private bool logic_uScriptAct_Delay_AfterDelay_34 = (bool)true;
   private bool logic_uScriptAct_Delay_Stopped_34 = (bool)true;
   
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_35 = new uScriptAct_TLDPlaySound( );
   private string logic_uScriptAct_TLDPlaySound_Id_35 = "SFX_PLAYHOUSE_MUSIC";
   private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_35 = default(UnityEngine.AudioClip);
   private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_35 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_TLDPlaySound_loop_35 = (bool)true;
   private bool logic_uScriptAct_TLDPlaySound_Out_35 = true;
   
   private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_36 = new uScriptAct_EnableObject( );
   private string logic_uScriptAct_EnableObject_ObjectName_36 = "INT_DECO_LEFT_DOLL";
   private UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_36 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_EnableObject_Out_36 = true;
   
   private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_37 = new uScriptAct_EnableObject( );
   private string logic_uScriptAct_EnableObject_ObjectName_37 = "INT_DECO_RIGHT_DOLL";
   private UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_37 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_EnableObject_Out_37 = true;
   
   private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_38 = new uScriptAct_EnableObject( );
   private string logic_uScriptAct_EnableObject_ObjectName_38 = "INT_DECO_HANGING_STUFF";
   private UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_38 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_EnableObject_Out_38 = true;
   
   private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_39 = new uScriptAct_EnableObject( );
   private string logic_uScriptAct_EnableObject_ObjectName_39 = "INT_DECO_LAMP";
   private UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_39 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_EnableObject_Out_39 = true;
   
   private uScriptAct_GetState logic_uScriptAct_GetState_uScriptAct_GetState_41 = new uScriptAct_GetState( );
   /// <summary>
   /// Both wheel readings name GFX_MILLEXT_WHEEL, so renaming the wheel means changing this field
   /// and objName_47.
   /// </summary>
   private string logic_uScriptAct_GetState_objName_41 = "GFX_MILLEXT_WHEEL";
   private UnityEngine.GameObject logic_uScriptAct_GetState_obj_41 = default(UnityEngine.GameObject);
   private string logic_uScriptAct_GetState_State_41 = null;
   private bool logic_uScriptAct_GetState_Out_41 = true;
   
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_42 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_42 = string.Empty;
   /// <summary>
   /// Matched against the first reading. It must stay equal to B_45 for the sound choice and the
   /// outcome to key on the same state.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_42 = "MillSpinFull";
   private bool logic_uScriptCon_CompareString_Same_42 = true;
   private bool logic_uScriptCon_CompareString_Different_42 = true;
   
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_44 = new uScriptAct_TLDPlaySound( );
   private string logic_uScriptAct_TLDPlaySound_Id_44 = "SFX_SWITCH_PLAYHOUSE";
   private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_44 = default(UnityEngine.AudioClip);
   private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_44 = default(UnityEngine.GameObject);
   /// <summary>
   /// The switch sound plays once, unlike the looped playhouse sounds it leads to.
   /// </summary>
   private bool logic_uScriptAct_TLDPlaySound_loop_44 = (bool)false;
   private bool logic_uScriptAct_TLDPlaySound_Out_44 = true;
   
   private uScriptAct_GetState logic_uScriptAct_GetState_uScriptAct_GetState_47 = new uScriptAct_GetState( );
   private string logic_uScriptAct_GetState_objName_47 = "GFX_MILLEXT_WHEEL";
   private UnityEngine.GameObject logic_uScriptAct_GetState_obj_47 = default(UnityEngine.GameObject);
   private string logic_uScriptAct_GetState_State_47 = null;
   private bool logic_uScriptAct_GetState_Out_47 = true;
   
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_45 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_45 = string.Empty;
   private string logic_uScriptCon_CompareString_B_45 = "MillSpinFull";
   private bool logic_uScriptCon_CompareString_Same_45 = true;
   private bool logic_uScriptCon_CompareString_Different_45 = true;
   
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_48 = new uScriptAct_Think( );
   /// <summary>
   /// Thought shown on the failure branch and after the finish animation's Out.
   /// </summary>
   private string logic_uScriptAct_Think_Phrase_48 = "LEVER_NOTHING_HAPPENED";
   private bool logic_uScriptAct_Think_Out_48 = true;
   
   private TLD_finish_fake_animation logic_TLD_finish_fake_animation_TLD_finish_fake_animation_49 = new TLD_finish_fake_animation( );
   /// <summary>
   /// Third place GFX_GALROTRO_LEVER is named, here for the finish node.
   /// </summary>
   private string logic_TLD_finish_fake_animation_Fake_Object_49 = "GFX_GALROTRO_LEVER";
   
   private uScriptAct_CharacterLookAtDirection logic_uScriptAct_CharacterLookAtDirection_uScriptAct_CharacterLookAtDirection_50 = new uScriptAct_CharacterLookAtDirection( );
   private string logic_uScriptAct_CharacterLookAtDirection_CharacterName_50 = string.Empty;
   private UnityEngine.GameObject logic_uScriptAct_CharacterLookAtDirection_CharacterObject_50 = default(UnityEngine.GameObject);
   private uScriptAct_CharacterLookAtDirection.LookAtDirections logic_uScriptAct_CharacterLookAtDirection_direction_50 = uScriptAct_CharacterLookAtDirection.LookAtDirections.Forward;
   private bool logic_uScriptAct_CharacterLookAtDirection_Out_50 = true;
   
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_51 = new uScriptAct_TLDPlaySound( );
   /// <summary>
   /// Played when the first wheel reading is not MillSpinFull, alongside the pull animation.
   /// </summary>
   private string logic_uScriptAct_TLDPlaySound_Id_51 = "SFX_PLAYROOM_NOT_WORKING";
   private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_51 = default(UnityEngine.AudioClip);
   private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_51 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_TLDPlaySound_loop_51 = (bool)false;
   private bool logic_uScriptAct_TLDPlaySound_Out_51 = true;
   
   private uScriptAct_TeleportCharacter logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_52 = new uScriptAct_TeleportCharacter( );
   private string logic_uScriptAct_TeleportCharacter_CharacterName_52 = string.Empty;
   private UnityEngine.GameObject logic_uScriptAct_TeleportCharacter_CharacterObject_52 = null;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_TeleportCharacter_CharacterOrientation_52 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalLeft;
   private bool logic_uScriptAct_TeleportCharacter_reorientate_52 = (bool)true;
   private UnityEngine.GameObject logic_uScriptAct_TeleportCharacter_NewPosition_52 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_TeleportCharacter_Out_52 = true;
   
   private uScriptAct_GetPlayerCharacter logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_110 = new uScriptAct_GetPlayerCharacter( );
   /// <summary>
   /// Filled by Relay_In_110 and then copied into local_109.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetPlayerCharacter_CharacterObject_110 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_GetPlayerCharacter_Out_110 = true;
   
   private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_111 = new uScriptAct_EnableObject( );
   private string logic_uScriptAct_EnableObject_ObjectName_111 = string.Empty;
   private UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_111 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_EnableObject_Out_111 = true;
   
}
