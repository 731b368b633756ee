/*
 * Runs a fixed reaction sequence when the owner object raises its react event. The sequence starts
 * a cutscene, turns the character toward the owner, crouches, hands the owner to a disable step,
 * plays a sound, shows the Drawing image, runs a Think step, hides the image, enables another
 * object, adds an inventory item, plays RiseUp, ends the cutscene and reports the reaction done.
 * Each step is an action object held in a field: a Relay_In method calls that action's In with its
 * parameter fields, and when the action reports Out it calls the next relay. Steps that finish
 * later raise Finished or AnimationFinished, which Awake wires to the following relay, and the
 * three delays are polled from Update. SetParent must run before OnEnable and Start, because
 * owner_Connection_2 is the object whose react event gets subscribed.
 */
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class ep7_school_bin_react : uScriptLogic
{
   /// <summary>
   /// The GameObject given to SetParent; both owner connections are copied from it, so the react
   /// source, the look-at target and the disable target are the same object.
   /// </summary>
   private GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// True from OnEnable or Start until OnDisable; it stops SyncUnityHooks from adding a second
   /// OnReact handler after RegisterForUnityHooks already added one, and clearing it on disable
   /// lets the next OnEnable subscribe again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Image passed to the full-image show step; it is read when that step runs, not when the
   /// reaction starts, so a value assigned mid-sequence is the one shown.
   /// </summary>
   public GameObject  Drawing;
   /// <summary>
   /// Last value of Drawing recorded by the sync methods and Relay_In_15.
   /// </summary>
   private GameObject Drawing_previous = null;
   // External References
   private GameObject owner_Connection_2 = null;
   /// <summary>
   /// Used as the target of the disable step in Relay_In_12; unlike owner_Connection_2, no event is
   /// attached to it.
   /// </summary>
   private GameObject owner_Connection_4 = null;
   
   /// <summary>
   /// Each DrivenDelay_N flag tells Update to keep polling delay N; it is set when the delay starts
   /// and replaced by the delay's DrivenDelay() result on every poll.
   /// </summary>
   private bool logic_uScriptAct_Delay_SingleFrame_3 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_3 = false;
   private bool logic_uScriptAct_Delay_SingleFrame_5 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_5 = false;
   private UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_6 = null;
   private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_8 = null;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_8;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_8 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_11 = null;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_11;
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_11 = false;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_11 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_12 = null;
   private UnityEngine.GameObject logic_uScriptAct_CharacterLookAt_CharacterObject_13 = null;
   private UnityEngine.GameObject logic_uScriptAct_CharacterLookAt_LookAt_13 = null;
   private GameObject logic_uScriptAct_FullImageShow_Image_15;
   private bool logic_uScriptAct_Delay_SingleFrame_16 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_16 = false;
   private AudioClip logic_uScriptAct_TLDPlaySound_clip_18;
   private GameObject logic_uScriptAct_TLDPlaySound_source_18;
   private bool logic_uScriptAct_TLDPlaySound_loop_18;
   
   private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_0 = new uScriptAct_InventoryAddItem( );
   /// <summary>
   /// Item id passed to the inventory step, which runs after the named object is enabled.
   /// </summary>
   private string logic_uScriptAct_InventoryAddItem_ItemId_0 = "INV_PICTURE";
   private bool logic_uScriptAct_InventoryAddItem_Out_0 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_1 = new uScriptAct_Think( );
   /// <summary>
   /// Phrase id passed to the Think step, which runs after the 2-second delay; its Finished event
   /// starts the 1-second delay.
   /// </summary>
   private string logic_uScriptAct_Think_Phrase_1 = "BIN_REACT";
   private bool logic_uScriptAct_Think_Out_1 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_3 = new uScriptAct_Delay( );
   /// <summary>
   /// Seconds between the Think step finishing and the image being hidden.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_3 = 1f;
   private bool logic_uScriptAct_Delay_Immediate_3 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_3 = true;
   private bool logic_uScriptAct_Delay_Stopped_3 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_5 = new uScriptAct_Delay( );
   /// <summary>
   /// Seconds the Drawing stays up before the Think step starts.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_5 = 2f;
   private bool logic_uScriptAct_Delay_Immediate_5 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_5 = true;
   private bool logic_uScriptAct_Delay_Stopped_5 = true;
   private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_6 = new uScriptAct_EnableObject( );
   /// <summary>
   /// Name passed to the enable step; obj_6 is never assigned here, so it goes in as null alongside
   /// this name.
   /// </summary>
   private string logic_uScriptAct_EnableObject_ObjectName_6 = "INT_BIN2";
   private bool logic_uScriptAct_EnableObject_Out_6 = true;
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8 = new uScriptAct_PlayCharacterAnimation( );
   private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_8 = "";
   /// <summary>
   /// RiseUp with backToIdle true; its AnimationFinished leads to the cutscene end.
   /// </summary>
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_8 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.RiseUp;
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_8 = true;
   private bool logic_uScriptAct_PlayCharacterAnimation_Out_8 = true;
   private uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_9 = new uScriptAct_ReactDone( );
   private uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_10 = new uScriptAct_FullImageHide( );
   private bool logic_uScriptAct_FullImageHide_Out_10 = true;
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11 = new uScriptAct_PlayCharacterAnimation( );
   private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_11 = "";
   /// <summary>
   /// Crouch played after the look-at; backToIdle_11 is false, unlike the RiseUp step.
   /// </summary>
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_11 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Crouch;
   private bool logic_uScriptAct_PlayCharacterAnimation_Out_11 = true;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12 = new uScriptAct_DisableObject( );
   private string logic_uScriptAct_DisableObject_ObjectName_12 = "";
   private bool logic_uScriptAct_DisableObject_Out_12 = true;
   private uScriptAct_CharacterLookAt logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_13 = new uScriptAct_CharacterLookAt( );
   private string logic_uScriptAct_CharacterLookAt_CharacterName_13 = "";
   private string logic_uScriptAct_CharacterLookAt_LookAtName_13 = "";
   private bool logic_uScriptAct_CharacterLookAt_Out_13 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_14 = true;
   private uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_15 = new uScriptAct_FullImageShow( );
   private bool logic_uScriptAct_FullImageShow_Out_15 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_16 = new uScriptAct_Delay( );
   /// <summary>
   /// Pause between the crouch finishing and the owner being passed to the disable step.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_16 = 0.25f;
   private bool logic_uScriptAct_Delay_Immediate_16 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_16 = true;
   private bool logic_uScriptAct_Delay_Stopped_16 = true;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_17 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_17 = true;
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_18 = new uScriptAct_TLDPlaySound( );
   /// <summary>
   /// Sound id passed to the play-sound step; its clip, source and loop fields are never assigned
   /// here, so they go in as null, null and false.
   /// </summary>
   private string logic_uScriptAct_TLDPlaySound_Id_18 = "SFX_PAPER_BIN";
   private bool logic_uScriptAct_TLDPlaySound_Out_18 = true;
   
   /// <summary>
   /// Called from Start. It fills owner_Connection_2 from the parent when it is still null or
   /// registration has not happened, then subscribes to OnReact, adding a uScript_ReactEvent
   /// component to the owner if it has none.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // Keeps Drawing_previous in step with Drawing.
      if (Drawing_previous != Drawing || !m_RegisteredForEvents)
      {
         Drawing_previous = Drawing;
      }
      
      // Unity calls OnEnable before Start, so OnEnable has normally already subscribed and set the
      // flag; this block then runs only when the owner is still null, and otherwise would add a
      // second handler and run the sequence twice per event.
      if (m_RegisteredForEvents == false || (null == owner_Connection_2)) 
      {
         owner_Connection_2 = parentGameObject;
         if (null != owner_Connection_2)
         {
            uScript_ReactEvent r = owner_Connection_2.GetComponent<uScript_ReactEvent>();
            // GetComponent returns null when the owner lacks the component, so one is added to
            // give the handler something to subscribe to.
            if (null == r) r = owner_Connection_2.AddComponent<uScript_ReactEvent>();   
            if (null != r) r.OnReact += new uScript_ReactEvent.uScriptEventHandler( Instance_OnReact_7 );
         }
      }
      
      // owner_Connection_4 only needs the reference; nothing is subscribed on it.
      if (m_RegisteredForEvents == false || (null == owner_Connection_4)) 
      {
         owner_Connection_4 = parentGameObject;
      }
   }

   /// <summary>
   /// Called from OnEnable. It subscribes only when not already registered and owner_Connection_2
   /// was already set by SetParent, and unlike SyncUnityHooks it never fills in a missing owner.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if (Drawing_previous != Drawing || !m_RegisteredForEvents)
      {
         Drawing_previous = Drawing;
      }
      
      if (m_RegisteredForEvents == false && null != owner_Connection_2)  
      {
         uScript_ReactEvent r = owner_Connection_2.GetComponent<uScript_ReactEvent>();
         if (null == r) r = owner_Connection_2.AddComponent<uScript_ReactEvent>();   
         if (null != r) r.OnReact += new uScript_ReactEvent.uScriptEventHandler( Instance_OnReact_7 );
      }
   }

   /// <summary>
   /// Empty; called at the start of both hook methods and on every Update.
   /// </summary>
   void SyncEventListeners()
   {
   }

   // If we are removed, then we should make sure that
   // our event handlers are no longer registered to avoid
   // errors resulting from the subsequent events
   void UnregisterEventListeners()
   {
      // Removing a freshly built delegate works because C# delegate equality compares target and
      // method; if the owner has no uScript_ReactEvent, nothing is removed.
      if (null != owner_Connection_2)
      {
         uScript_ReactEvent r = owner_Connection_2.GetComponent<uScript_ReactEvent>();
         if (null != r) r.OnReact -= new uScript_ReactEvent.uScriptEventHandler( Instance_OnReact_7 );
      }
   }

   /// <summary>
   /// Must run before OnEnable, and the component calls it from Awake; every action object is given
   /// the same parent.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_0.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_1.SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_3).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_5).SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_6.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.SetParent(g);
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_9.SetParent(g);
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_10.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.SetParent(g);
      logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_13.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.SetParent(g);
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_15.SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_16).SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_17.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_18.SetParent(g);
      // Both connections point at the parent, so the react source, the look-at target and the
      // disable target are one object.
      owner_Connection_2 = parentGameObject;
      owner_Connection_4 = parentGameObject;
   }

   /// <summary>
   /// Think, both animations and the sound continue the chain only through these events; the image
   /// show and hide handlers lead to empty relays, because those steps continue through Out.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Think_uScriptAct_Think_1.Finished += new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_1 );
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_8 );
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_10.Finished += new uScriptAct_FullImageHide.uScriptEventHandler( uScriptAct_FullImageHide_Finished_10 );
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_11 );
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_15.Finished += new uScriptAct_FullImageShow.uScriptEventHandler( uScriptAct_FullImageShow_Finished_15 );
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_18.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler( uScriptAct_TLDPlaySound_Finished_18 );
   }
   
   /// <summary>
   /// Runs after OnEnable; see SyncUnityHooks for why it normally adds nothing.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// If no owner was set yet, nothing is subscribed here, but SyncUnityHooks in Start still
   /// retries because it also checks for a null owner_Connection_2.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Unsubscribes and clears the flag so that a later OnEnable subscribes again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Ticks both animation actions every frame and polls any running delays; a delay stops being
   /// polled once its DrivenDelay() returns false.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.Update();
      if (logic_uScriptAct_Delay_DrivenDelay_3 == true)
      {
         Relay_DrivenDelay_3();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_5 == true)
      {
         Relay_DrivenDelay_5();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_16 == true)
      {
         Relay_DrivenDelay_16();
      }
   }
   
   /// <summary>
   /// Mirrors Awake so that the action objects keep no handlers that point back at this instance.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_Think_uScriptAct_Think_1.Finished -= new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_1 );
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_8 );
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_10.Finished -= new uScriptAct_FullImageHide.uScriptEventHandler( uScriptAct_FullImageHide_Finished_10 );
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_11 );
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_15.Finished -= new uScriptAct_FullImageShow.uScriptEventHandler( uScriptAct_FullImageShow_Finished_15 );
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_18.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler( uScriptAct_TLDPlaySound_Finished_18 );
   }
   
   /// <summary>
   /// Entry point of the sequence, raised by the owner's uScript_ReactEvent; each event starts the
   /// chain again from the cutscene start.
   /// </summary>
   void Instance_OnReact_7(object o, System.EventArgs e)
   {
      Relay_OnReact_7();
   }
   
   void uScriptAct_Think_Finished_1(object o, System.EventArgs e)
   {
      Relay_Finished_1();
   }
   
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_8(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_8();
   }
   
   void uScriptAct_FullImageHide_Finished_10(object o, System.EventArgs e)
   {
      Relay_Finished_10();
   }
   
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_11(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_11();
   }
   
   void uScriptAct_FullImageShow_Finished_15(object o, System.EventArgs e)
   {
      Relay_Finished_15();
   }
   
   void uScriptAct_TLDPlaySound_Finished_18(object o, System.EventArgs e)
   {
      Relay_Finished_18();
   }
   
   /// <summary>
   /// Reached after the object is enabled; on Out it starts the RiseUp animation.
   /// </summary>
   void Relay_In_0()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_0.In(logic_uScriptAct_InventoryAddItem_ItemId_0);
      if (logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_0.Out)
      {
         Relay_In_8();
      }
   }
   
   void Relay_Finished_1()
   {
      Relay_In_3();
   }
   
   void Relay_In_1()
   {
      logic_uScriptAct_Think_uScriptAct_Think_1.In(logic_uScriptAct_Think_Phrase_1);
   }
   
   /// <summary>
   /// Starts the 1-second delay after the Think step finishes; AfterDelay is checked at once, and
   /// otherwise Update calls Relay_DrivenDelay_3 until the delay completes.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_3.In(logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3);
      logic_uScriptAct_Delay_DrivenDelay_3 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay)
      {
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// Stop gets the same duration and frame arguments as In; if it leaves AfterDelay set, the chain
   /// goes on to the image hide just as after a finished delay.
   /// </summary>
   void Relay_Stop_3()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_3.Stop(logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3);
      logic_uScriptAct_Delay_DrivenDelay_3 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay)
      {
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// Polled by Update while the flag is true; the flag takes DrivenDelay()'s result, so polling
   /// ends when that returns false, and Relay_In_10 runs only on a poll that returned true with
   /// AfterDelay set.
   /// </summary>
   void Relay_DrivenDelay_3()
   {
      logic_uScriptAct_Delay_DrivenDelay_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.DrivenDelay( );
      if (logic_uScriptAct_Delay_DrivenDelay_3 == true)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay)
         {
            Relay_In_10();
         }
      }
   }
   
   /// <summary>
   /// The 2-second pause with the Drawing on screen; it reaches the Think step through the same
   /// check-then-poll pattern as Relay_In_3.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_5.In(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
      logic_uScriptAct_Delay_DrivenDelay_5 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay)
      {
         Relay_In_1();
      }
   }
   
   void Relay_Stop_5()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_5.Stop(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
      logic_uScriptAct_Delay_DrivenDelay_5 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay)
      {
         Relay_In_1();
      }
   }
   
   void Relay_DrivenDelay_5()
   {
      logic_uScriptAct_Delay_DrivenDelay_5 = logic_uScriptAct_Delay_uScriptAct_Delay_5.DrivenDelay( );
      if (logic_uScriptAct_Delay_DrivenDelay_5 == true)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay)
         {
            Relay_In_1();
         }
      }
   }
   
   /// <summary>
   /// Enables the object named INT_BIN2 with a null object reference; on Out the inventory item is
   /// added.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_6.In(logic_uScriptAct_EnableObject_obj_6, logic_uScriptAct_EnableObject_ObjectName_6);
      if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_6.Out)
      {
         Relay_In_0();
      }
   }
   
   /// <summary>
   /// Passes the react event on to the cutscene start.
   /// </summary>
   void Relay_OnReact_7()
   {
      Relay_In_17();
   }
   
   void Relay_AnimationFinished_8()
   {
      Relay_In_14();
   }
   
   /// <summary>
   /// Plays RiseUp; the chain waits for its AnimationFinished, which runs the cutscene end.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_8, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_8, logic_uScriptAct_PlayCharacterAnimation_animationType_8, logic_uScriptAct_PlayCharacterAnimation_orientation_8, logic_uScriptAct_PlayCharacterAnimation_backToIdle_8, logic_uScriptAct_PlayCharacterAnimation_offset_8);
   }
   
   /// <summary>
   /// ReactDone is the last step of the chain; nothing is called after it.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_9.In();
   }
   
   /// <summary>
   /// Empty: the hide step continues through Out in Relay_In_10, so its Finished event ends here.
   /// </summary>
   void Relay_Finished_10()
   {
   }
   
   /// <summary>
   /// Hides the full image after the 1-second delay; on Out it enables the next object.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_10.In();
      if (logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_10.Out)
      {
         Relay_In_6();
      }
   }
   
   void Relay_AnimationFinished_11()
   {
      Relay_In_16();
   }
   
   /// <summary>
   /// Crouch after the look-at; the chain resumes only when AnimationFinished fires.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_11, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_11, logic_uScriptAct_PlayCharacterAnimation_animationType_11, logic_uScriptAct_PlayCharacterAnimation_orientation_11, logic_uScriptAct_PlayCharacterAnimation_backToIdle_11, logic_uScriptAct_PlayCharacterAnimation_offset_11);
   }
   
   void Relay_In_12()
   {
      // Assigned at call time, so the disable step gets the owner the graph is parented to; the
      // sound starts only if this step reports Out.
      logic_uScriptAct_DisableObject_obj_12 = owner_Connection_4;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.In(logic_uScriptAct_DisableObject_obj_12, logic_uScriptAct_DisableObject_ObjectName_12);
      if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.Out)
      {
         Relay_In_18();
      }
   }
   
   void Relay_In_13()
   {
      // The character is turned toward the owner object; the character name and object passed are
      // empty and null.
      logic_uScriptAct_CharacterLookAt_LookAt_13 = owner_Connection_2;
      logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_13.In(logic_uScriptAct_CharacterLookAt_CharacterName_13, logic_uScriptAct_CharacterLookAt_CharacterObject_13, logic_uScriptAct_CharacterLookAt_LookAt_13, logic_uScriptAct_CharacterLookAt_LookAtName_13);
      if (logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_13.Out)
      {
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// Ends the cutscene after RiseUp finishes; on Out it reports the reaction done.
   /// </summary>
   void Relay_In_14()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.In();
      if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.Out)
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Empty, since the show step continues through Out in Relay_In_15.
   /// </summary>
   void Relay_Finished_15()
   {
   }
   
   /// <summary>
   /// Runs when the sound finishes. Drawing is read at this point and passed as it is, even if
   /// null; on Out the 2-second delay starts.
   /// </summary>
   void Relay_In_15()
   {
      if (Drawing_previous != Drawing || !m_RegisteredForEvents)
      {
         Drawing_previous = Drawing;
      }
      logic_uScriptAct_FullImageShow_Image_15 = Drawing;
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_15.In(logic_uScriptAct_FullImageShow_Image_15);
      if (logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_15.Out)
      {
         Relay_In_5();
      }
   }
   
   /// <summary>
   /// The 0.25-second pause after the crouch, polled like the other delays, before the disable
   /// step.
   /// </summary>
   void Relay_In_16()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_16.In(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
      logic_uScriptAct_Delay_DrivenDelay_16 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay)
      {
         Relay_In_12();
      }
   }
   
   void Relay_Stop_16()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_16.Stop(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
      logic_uScriptAct_Delay_DrivenDelay_16 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay)
      {
         Relay_In_12();
      }
   }
   
   void Relay_DrivenDelay_16()
   {
      logic_uScriptAct_Delay_DrivenDelay_16 = logic_uScriptAct_Delay_uScriptAct_Delay_16.DrivenDelay( );
      if (logic_uScriptAct_Delay_DrivenDelay_16 == true)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay)
         {
            Relay_In_12();
         }
      }
   }
   
   /// <summary>
   /// First step of the reaction; on Out it turns the character toward the owner.
   /// </summary>
   void Relay_In_17()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_17.In();
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_17.Out)
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// The sound step's Finished event, not its Out, leads to the image being shown, so the image
   /// waits until the sound step raises Finished.
   /// </summary>
   void Relay_Finished_18()
   {
      Relay_In_15();
   }
   
   /// <summary>
   /// Starts the sound; the chain continues only from its Finished event.
   /// </summary>
   void Relay_In_18()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_18.In(logic_uScriptAct_TLDPlaySound_Id_18, logic_uScriptAct_TLDPlaySound_clip_18, logic_uScriptAct_TLDPlaySound_source_18, logic_uScriptAct_TLDPlaySound_loop_18);
   }
}
