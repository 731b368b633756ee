/// <summary>
/// Event Graph 'ep6_library_envelop_react':
/// </summary>
[NodePathAttribute("Graphs")]
[FriendlyNameAttribute("INV_ENVELOP", "")]
[System.SerializableAttribute()]
public class ep6_library_envelop_react : uScriptLogic
{
   /// <summary>
   /// Runs a scripted reaction when the parent object raises its react event. The sequence starts a
   /// cutscene, turns toward LookAt, thinks GLOBE_REACT, plays a first animation, waits, hides the
   /// parent, shows Image full screen, waits, thinks PLH_ENVELOP, adds an inventory item, hides the
   /// image, enables a named object, plays a second animation, ends the cutscene and reports
   /// ReactDone. Each step is an action node held in a field, and Relay methods chain them either
   /// at once on an Out flag or later through Finished/AnimationFinished events wired in Awake. The
   /// two delays advance only while Update polls them. SetParent must run before OnEnable so the
   /// react handler can attach to the parent.
   /// </summary>
   private UnityEngine.GameObject parentGameObject = null;
   /// <summary>
   /// Set from outside, for example through the component's Image property, and read only when
   /// Relay_In_18 runs, so any value assigned before that step is the one shown.
   /// </summary>
   public UnityEngine.GameObject Image;
   private UnityEngine.GameObject Image_previous;
   /// <summary>
   /// When still null at Start, SyncUnityHooks fills it by looking up a scene object by a fixed
   /// name; Relay_In_1 reads it at the moment the turn step runs.
   /// </summary>
   public UnityEngine.GameObject LookAt;
   private UnityEngine.GameObject LookAt_previous;
   /// <summary>
   /// Set true each time delay 6 is started or stopped; while true, Update polls the delay, and it
   /// becomes false as soon as DrivenDelay() returns false, which ends the polling.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_6 = false;// True if script node actively delaying
   private bool logic_uScriptAct_Delay_DrivenDelay_20 = false;// True if script node actively delaying
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start has run, and false again after OnDisable; while false, the hook
   /// methods redo their lookups and attach the react handler again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Both owner connections hold the parent object set in SetParent: 11 is the target of the
   /// disable step, 16 is the object whose react event starts the sequence.
   /// </summary>
   UnityEngine.GameObject owner_Connection_11 = null;
   UnityEngine.GameObject owner_Connection_16 = null;
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_0 = new uScriptAct_PlayCharacterAnimation( );
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_0 = "";
   UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_0 = default(UnityEngine.GameObject);
   /// <summary>
   /// First animation, played after the GLOBE_REACT thought with backToIdle false; the second
   /// animation uses PickPong with backToIdle true.
   /// </summary>
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_0 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_0 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
   System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_0 = (bool)false;
   System.Single logic_uScriptAct_PlayCharacterAnimation_offset_0 = (float)0;
   System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_0 = true;
   uScriptAct_LookAtObject logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_1 = new uScriptAct_LookAtObject( );
   UnityEngine.GameObject logic_uScriptAct_LookAtObject_ObjectToLook_1 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_LookAtObject_Out_1 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2 = new uScriptAct_CutsceneEnd( );
   System.Boolean logic_uScriptAct_CutsceneEnd_Out_2 = true;
   uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_3 = new uScriptAct_InventoryAddItem( );
   /// <summary>
   /// Item id added once the PLH_ENVELOP thought has finished.
   /// </summary>
   System.String logic_uScriptAct_InventoryAddItem_ItemId_3 = "INV_ENVELOP";
   System.Boolean logic_uScriptAct_InventoryAddItem_Out_3 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
   System.Boolean logic_uScriptAct_CutsceneStart_Out_4 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_6 = new uScriptAct_Delay( );
   /// <summary>
   /// Duration of delay 6, which sits between the end of the first animation and the disable step.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_6 = (float)0.25;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_6 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_Immediate_6 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_6 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_6 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7 = new uScriptAct_DisableObject( );
   UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_7 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_DisableObject_ObjectName_7 = "";
   System.Boolean logic_uScriptAct_DisableObject_Out_7 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9 = new uScriptAct_EnableObject( );
   UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_9 = default(UnityEngine.GameObject);
   /// <summary>
   /// obj_9 is never assigned in this class, so the enable step is given only this name.
   /// </summary>
   System.String logic_uScriptAct_EnableObject_ObjectName_9 = "INT_GLOBE2";
   System.Boolean logic_uScriptAct_EnableObject_Out_9 = true;
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12 = new uScriptAct_PlayCharacterAnimation( );
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_12 = "";
   UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_12 = default(UnityEngine.GameObject);
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_12 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_12 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
   System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_12 = (bool)true;
   System.Single logic_uScriptAct_PlayCharacterAnimation_offset_12 = (float)0;
   System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_12 = true;
   uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_13 = new uScriptAct_ReactDone( );
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_17 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_17 = "PLH_ENVELOP";
   System.Boolean logic_uScriptAct_Think_Out_17 = true;
   uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_18 = new uScriptAct_FullImageShow( );
   UnityEngine.GameObject logic_uScriptAct_FullImageShow_Image_18 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FullImageShow_Out_18 = true;
   uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_19 = new uScriptAct_FullImageHide( );
   System.Boolean logic_uScriptAct_FullImageHide_Out_19 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_20 = new uScriptAct_Delay( );
   /// <summary>
   /// Duration of delay 20, which sits between showing the full image and the PLH_ENVELOP thought.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_20 = (float)1;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_20 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_Immediate_20 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_20 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_20 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_21 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_21 = "GLOBE_REACT";
   System.Boolean logic_uScriptAct_Think_Out_21 = true;
   //
   // MonoBehaviour or uScript Hook Functions
   //
   void SyncUnityHooks()
   {
      SyncEventListeners();

      // A LookAt already set on the component is kept; the lookup runs only when it is null or
      // before registration.
      if (null == LookAt
         || false == m_RegisteredForEvents)
      {
         LookAt = UnityEngine.GameObject.Find( "LOOK_LIBRARY_GLOBE (UnityEngine.GameObject)" );
      }
      if (LookAt_previous != LookAt 
         || false == m_RegisteredForEvents)
      {
         LookAt_previous = LookAt;
      }
      if (Image_previous != Image 
         || false == m_RegisteredForEvents)
      {
         Image_previous = Image;
      }
      if (null == owner_Connection_11
         || false == m_RegisteredForEvents)
      {
         owner_Connection_11 = parentGameObject;
      }
      // SetParent normally fills owner_Connection_16 already, and OnEnable, which Unity calls
      // before Start, has set m_RegisteredForEvents, so this branch is normally skipped in Start
      // and Instance_OnReact_8 is not attached a second time.
      if (null == owner_Connection_16
         || false == m_RegisteredForEvents)
      {
         owner_Connection_16 = parentGameObject;
         if (null != owner_Connection_16)
         {
            // Reuses the parent's uScript_ReactEvent or adds one, so the handler has an event
            // source whenever the parent is set.
            uScript_ReactEvent reactListener = owner_Connection_16.GetComponent<uScript_ReactEvent>( );
            if (null == reactListener)
            {
               reactListener = owner_Connection_16.AddComponent<uScript_ReactEvent>( );
            }
            if( null != reactListener )
            {
               reactListener.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_8);
            }
         }
      }
   }
   /// <summary>
   /// Called from OnEnable; unlike SyncUnityHooks it does no LookAt lookup and no owner assignment,
   /// and it attaches the react handler only while unregistered and with an owner present.
   /// </summary>
   void RegisterForUnityHooks()
   {      
      SyncEventListeners();

      if (LookAt_previous != LookAt 
         || false == m_RegisteredForEvents)
      {
         LookAt_previous = LookAt;
      }
      if (Image_previous != Image 
         || false == m_RegisteredForEvents)
      {
         Image_previous = Image;
      }
      // Relies on SetParent having set owner_Connection_16 earlier, which the component does in
      // its Awake, before OnEnable.
      if (false == m_RegisteredForEvents && null != owner_Connection_16)
      {
         uScript_ReactEvent reactListener = owner_Connection_16.GetComponent<uScript_ReactEvent>( );
         if (null == reactListener)
         {
            reactListener = owner_Connection_16.AddComponent<uScript_ReactEvent>( );
         }
         if( null != reactListener )
         {
            reactListener.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_8);
         }
      }
   }
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// Called from OnDisable; removing a freshly created delegate detaches the earlier one, since C#
   /// delegates compare equal by target and method.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_16)
      {
         uScript_ReactEvent reactListener = owner_Connection_16.GetComponent<uScript_ReactEvent>( );
         if( null != reactListener )
         {
            reactListener.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_8);
         }
      }
   }
   /// <summary>
   /// Hands the owning object to every action node and stores it as both owner connections; the
   /// component calls this in Awake so the owner is ready when OnEnable registers.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_0.SetParent(g);
      logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_1.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_3.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_6.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.SetParent(g);
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_13.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_17.SetParent(g);
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_18.SetParent(g);
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_19.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_20.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_21.SetParent(g);
owner_Connection_11 = parentGameObject;
owner_Connection_16 = parentGameObject;
   }
   /// <summary>
   /// Wires the event outputs of the six nodes that finish later (two animations, two thoughts,
   /// image show and hide) to their forwarders; OnDestroy detaches the same six.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_0.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_0);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_12);
      logic_uScriptAct_Think_uScriptAct_Think_17.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_17);
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_18.Finished += new uScriptAct_FullImageShow.uScriptEventHandler(uScriptAct_FullImageShow_Finished_18);
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_19.Finished += new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_19);
      logic_uScriptAct_Think_uScriptAct_Think_21.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_21);
   }
   /// <summary>
   /// Runs after OnEnable in Unity's order, so the flag is usually already true here and
   /// SyncUnityHooks only fills values that are still null.
   /// </summary>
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
   /// <summary>
   /// Clearing the flag makes the next OnEnable attach the react handler again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Ticks both animation nodes each frame and polls any delay whose DrivenDelay flag is set;
   /// every wait in the sequence advances only through this method.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_0.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.Update();
      if( logic_uScriptAct_Delay_DrivenDelay_6 == true )
      {
      Relay_DrivenDelay_6();
      }
      if( logic_uScriptAct_Delay_DrivenDelay_20 == true )
      {
      Relay_DrivenDelay_20();
      }
   }
   public void OnDestroy()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_0.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_0);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_12);
      logic_uScriptAct_Think_uScriptAct_Think_17.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_17);
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_18.Finished -= new uScriptAct_FullImageShow.uScriptEventHandler(uScriptAct_FullImageShow_Finished_18);
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_19.Finished -= new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_19);
      logic_uScriptAct_Think_uScriptAct_Think_21.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_21);
   }
   //
   // Function Forwarders
   //
      void Instance_OnReact_8(object o, System.EventArgs e){ 
      // Entry point of the whole sequence, raised by the parent's uScript_ReactEvent.
      Relay_OnReact_8();
      }
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_0(object o, System.EventArgs e){ 
      Relay_AnimationFinished_0( );
      }
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_12(object o, System.EventArgs e){ 
      Relay_AnimationFinished_12( );
      }
   void uScriptAct_Think_Finished_17(object o, System.EventArgs e){ 
      Relay_Finished_17( );
      }
   void uScriptAct_FullImageShow_Finished_18(object o, System.EventArgs e){ 
      Relay_Finished_18( );
      }
   void uScriptAct_FullImageHide_Finished_19(object o, System.EventArgs e){ 
      Relay_Finished_19( );
      }
   void uScriptAct_Think_Finished_21(object o, System.EventArgs e){ 
      Relay_Finished_21( );
      }
   
   //
   // Outgoing Relays
   //
   void Relay_AnimationFinished_0()
   {
      // First animation finished: start delay 6.
      Relay_In_6();
   }
   void Relay_In_0()
   {
      // Nothing follows here directly; the chain resumes when the node raises AnimationFinished.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_0.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_0, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_0, logic_uScriptAct_PlayCharacterAnimation_animationType_0, logic_uScriptAct_PlayCharacterAnimation_orientation_0, logic_uScriptAct_PlayCharacterAnimation_backToIdle_0, logic_uScriptAct_PlayCharacterAnimation_offset_0);
   }
   
   /// <summary>
   /// Turns toward LookAt, then starts the GLOBE_REACT thought when the node sets Out.
   /// </summary>
   void Relay_In_1()
   {
      if (LookAt_previous != LookAt 
         || false == m_RegisteredForEvents)
      {
         LookAt_previous = LookAt;
      }
      logic_uScriptAct_LookAtObject_ObjectToLook_1 = LookAt;
      logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_1.In(logic_uScriptAct_LookAtObject_ObjectToLook_1);
      if( true == logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_1.Out )
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Ends the cutscene and, on Out, reports the reaction as done.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.In();
      if( true == logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.Out )
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Adds INV_ENVELOP, then on Out hides the full image.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_3.In(logic_uScriptAct_InventoryAddItem_ItemId_3);
      if( true == logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_3.Out )
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// First step after the react event: starts the cutscene and on Out goes on to the turn step.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
      if( true == logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out )
      {
         Relay_In_1();
      }
   }
   
   void Relay_In_6()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_6.In(logic_uScriptAct_Delay_Duration_6, logic_uScriptAct_Delay_SingleFrame_6);
      // The flag is set even when the delay is already over, so Update keeps polling until
      // DrivenDelay() returns false.
      logic_uScriptAct_Delay_DrivenDelay_6 = true;
      // A delay that has already elapsed continues to the disable step at once instead of waiting
      // for Update.
      if( true == logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay )
      {
         Relay_In_7();
      }
   }
   
   /// <summary>
   /// Same flow as Relay_In_6 but calls Stop on the node instead of In.
   /// </summary>
   void Relay_Stop_6()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_6.Stop(logic_uScriptAct_Delay_Duration_6, logic_uScriptAct_Delay_SingleFrame_6);
      logic_uScriptAct_Delay_DrivenDelay_6 = true;
      if( true == logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay )
      {
         Relay_In_7();
      }
   }
   
   /// <summary>
   /// Called from Update while the flag is set; the returned value keeps the polling going and,
   /// together with AfterDelay, decides when to move on to the disable step.
   /// </summary>
   void Relay_DrivenDelay_6()
   {
      logic_uScriptAct_Delay_DrivenDelay_6 = logic_uScriptAct_Delay_uScriptAct_Delay_6.DrivenDelay();
      if( logic_uScriptAct_Delay_DrivenDelay_6 == true
         && logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay == true )
      {
         Relay_In_7();
      }
   }
   
   void Relay_In_7()
   {
      // The target is the parent object from SetParent; the name argument is passed as well.
      logic_uScriptAct_DisableObject_obj_7 = owner_Connection_11;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.In(logic_uScriptAct_DisableObject_obj_7, logic_uScriptAct_DisableObject_ObjectName_7);
      if( true == logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.Out )
      {
         Relay_In_18();
      }
   }
   
   /// <summary>
   /// React event handler: opens the sequence with the cutscene step.
   /// </summary>
   void Relay_OnReact_8()
   {
      Relay_In_4();
   }
   
   void Relay_In_9()
   {
      // Enables the object named INT_GLOBE2 and on Out plays the second animation.
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9.In(logic_uScriptAct_EnableObject_obj_9, logic_uScriptAct_EnableObject_ObjectName_9);
      if( true == logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9.Out )
      {
         Relay_In_12();
      }
   }
   
   void Relay_AnimationFinished_12()
   {
      // Second animation finished: end the cutscene.
      Relay_In_2();
   }
   
   void Relay_In_12()
   {
      // The chain resumes through AnimationFinished_12, not through an Out flag.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_12, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_12, logic_uScriptAct_PlayCharacterAnimation_animationType_12, logic_uScriptAct_PlayCharacterAnimation_orientation_12, logic_uScriptAct_PlayCharacterAnimation_backToIdle_12, logic_uScriptAct_PlayCharacterAnimation_offset_12);
   }
   
   void Relay_In_13()
   {
      // Final step of the sequence; no relay follows it.
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_13.In();
   }
   
   void Relay_Finished_17()
   {
      // PLH_ENVELOP thought finished: add the item.
      Relay_In_3();
   }
   
   void Relay_In_17()
   {
      // Continues only when the node raises Finished.
      logic_uScriptAct_Think_uScriptAct_Think_17.In(logic_uScriptAct_Think_Phrase_17);
   }
   
   void Relay_Finished_18()
   {
   }
   
   void Relay_In_18()
   {
      // Image is read at call time, so a value assigned after startup is the one shown.
      if (Image_previous != Image 
         || false == m_RegisteredForEvents)
      {
         Image_previous = Image;
      }
      logic_uScriptAct_FullImageShow_Image_18 = Image;
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_18.In(logic_uScriptAct_FullImageShow_Image_18);
      // Continues on Out, so delay 20 starts as soon as the image is shown rather than on the
      // node's Finished event.
      if( true == logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_18.Out )
      {
         Relay_In_20();
      }
   }
   
   void Relay_Finished_19()
   {
   }
   
   void Relay_In_19()
   {
      // Continues on Out to the enable step rather than on the node's Finished event.
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_19.In();
      if( true == logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_19.Out )
      {
         Relay_In_9();
      }
   }
   
   void Relay_In_20()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_20.In(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
      // Same polling scheme as delay 6: the flag stays set until DrivenDelay() returns false.
      logic_uScriptAct_Delay_DrivenDelay_20 = true;
      // An already elapsed delay goes straight on to the PLH_ENVELOP thought.
      if( true == logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay )
      {
         Relay_In_17();
      }
   }
   
   /// <summary>
   /// Same flow as Relay_In_20 but calls Stop on the node instead of In.
   /// </summary>
   void Relay_Stop_20()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_20.Stop(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
      logic_uScriptAct_Delay_DrivenDelay_20 = true;
      if( true == logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay )
      {
         Relay_In_17();
      }
   }
   
   void Relay_DrivenDelay_20()
   {
      // Polled from Update; moves on to the PLH_ENVELOP thought once DrivenDelay() and AfterDelay
      // are both true.
      logic_uScriptAct_Delay_DrivenDelay_20 = logic_uScriptAct_Delay_uScriptAct_Delay_20.DrivenDelay();
      if( logic_uScriptAct_Delay_DrivenDelay_20 == true
         && logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay == true )
      {
         Relay_In_17();
      }
   }
   
   void Relay_Finished_21()
   {
      // GLOBE_REACT thought finished: play the first animation.
      Relay_In_0();
   }
   
   void Relay_In_21()
   {
      // The chain resumes through Finished_21, not through an Out flag.
      logic_uScriptAct_Think_uScriptAct_Think_21.In(logic_uScriptAct_Think_Phrase_21);
   }
   
}
