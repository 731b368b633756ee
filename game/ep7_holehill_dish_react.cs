/*
 * Runs a scripted reaction when the parent object's uScript_ReactEvent fires. In order, it starts
 * a cutscene, turns toward LookAt, crouches, disables the parent, shows DishTexture full screen,
 * plays a thought, hides the image, adds ItemIDToCatch to the inventory, disables the object named
 * GFX_DISH, rises, ends the cutscene and reports the reaction done. Each step is an action
 * instance held in a field, and a Relay_In_N method calls that action and, when its Out is set,
 * calls the next relay. Steps that finish later resume from handlers subscribed in Awake, or from
 * Update, which ticks the animations and polls the three delays. SetParent supplies the object
 * that the react listener is attached to in Start or OnEnable, and OnDisable detaches it.
 */
using System;
using UnityEngine;
using System.Linq;
[FriendlyNameAttribute("Untitled", "")]
[NodePathAttribute("Graphs")]
[Serializable]
public class ep7_holehill_dish_react : uScriptLogic
{
   /// <summary>
   /// Object received through SetParent. Both owner connections are copied from it, and the hook
   /// passes re-read it while unregistered.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable completes a hook pass, and false again after OnDisable. While
   /// it is false, every guarded block in the hook passes and in steps 0 and 17 runs regardless of
   /// whether its value changed.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   public GameObject DishTexture = default(GameObject);
   /// <summary>
   /// Last-seen copy of DishTexture, refreshed whenever the two differ. The image actually shown is
   /// always read from DishTexture itself, in Relay_In_17.
   /// </summary>
   private GameObject DishTexture_previous = default(GameObject);
   public GameObject LookAt = default(GameObject);
   /// <summary>
   /// Last-seen copy of LookAt, kept the same way as the DishTexture copy. Step 0 reads LookAt
   /// directly.
   /// </summary>
   private GameObject LookAt_previous = default(GameObject);
   //Owner Nodes
   private GameObject owner_Connection_10 = null;
   /// <summary>
   /// Both owner connections end up as the parent object. Connection 10 is what step 13 disables,
   /// and connection 15 carries the uScript_ReactEvent listener that starts the whole sequence.
   /// </summary>
   private GameObject owner_Connection_15 = null;
   //Logic Nodes
   private GameObject logic_uScriptAct_LookAtObject_ObjectToLook_0 = default(GameObject);
   //Global variable only set via inspector.
   public string ItemIDToCatch =  string.Empty;
   private bool logic_uScriptAct_Delay_SingleFrame_5 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_5 = false;
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6 = default(GameObject);
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_6 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
   private float logic_uScriptAct_PlayCharacterAnimation_offset_6 = (float)0;
   private GameObject logic_uScriptAct_DisableObject_obj_7 = default(GameObject);
   private GameObject logic_uScriptAct_DisableObject_obj_13 = default(GameObject);
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_16 = default(GameObject);
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_16 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
   /// <summary>
   /// The crouch step passes backToIdle false, whereas the rise-up step passes true.
   /// </summary>
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_16 = false;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_16 = (float)0;
   private GameObject logic_uScriptAct_FullImageShow_Image_17 = default(GameObject);
   private bool logic_uScriptAct_Delay_SingleFrame_19 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_19 = false;
   private bool logic_uScriptAct_Delay_SingleFrame_20 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_20 = false;
   
   //local instance of Script Action
   uScriptAct_LookAtObject logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_0 = new uScriptAct_LookAtObject( );
   bool logic_uScriptAct_LookAtObject_Out_0 = true;
   //local instance of Script Action
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_1 = true;
   //local instance of Script Action
   uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_2 = new uScriptAct_InventoryAddItem( );
   System.String logic_uScriptAct_InventoryAddItem_ItemId_2 = "";
   bool logic_uScriptAct_InventoryAddItem_Out_2 = true;
   //local instance of Script Action
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_3 = true;
   //local instance of Script Action
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_5 = new uScriptAct_Delay( );
   /// <summary>
   /// The three delays are 0.25 s here, 1 s and 0.5 s. Together they hold the sequence for 1.75 s
   /// of fixed waiting, on top of animation and thought time.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_5 = (System.Single)0.25f;
   bool logic_uScriptAct_Delay_Immediate_5 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_5 = (bool)true;
   bool logic_uScriptAct_Delay_Stopped_5 = (bool)true;
   //local instance of Script Action
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6 = new uScriptAct_PlayCharacterAnimation( );
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_6 = "";
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_6 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.RiseUp;
   bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_6 = (bool)true;
   bool logic_uScriptAct_PlayCharacterAnimation_Out_6 = true;
   //local instance of Script Action
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7 = new uScriptAct_DisableObject( );
   /// <summary>
   /// Step 7 passes no object reference, only this name. Step 13 does the reverse: it passes the
   /// parent object with an empty name.
   /// </summary>
   System.String logic_uScriptAct_DisableObject_ObjectName_7 = "GFX_DISH";
   bool logic_uScriptAct_DisableObject_Out_7 = true;
   //local instance of Script Action
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_11 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_11 = (System.String)"DISH_INSPECT";
   bool logic_uScriptAct_Think_Out_11 = true;
   //local instance of Script Action
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_13 = "";
   bool logic_uScriptAct_DisableObject_Out_13 = true;
   //local instance of Script Action
   uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_14 = new uScriptAct_ReactDone( );
   //local instance of Script Action
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16 = new uScriptAct_PlayCharacterAnimation( );
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_16 = "";
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_16 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Crouch;
   bool logic_uScriptAct_PlayCharacterAnimation_Out_16 = true;
   //local instance of Script Action
   uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_17 = new uScriptAct_FullImageShow( );
   bool logic_uScriptAct_FullImageShow_Out_17 = true;
   //local instance of Script Action
   uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_18 = new uScriptAct_FullImageHide( );
   bool logic_uScriptAct_FullImageHide_Out_18 = true;
   //local instance of Script Action
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_19 = (System.Single)1f;
   bool logic_uScriptAct_Delay_Immediate_19 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_19 = (bool)true;
   bool logic_uScriptAct_Delay_Stopped_19 = (bool)true;
   //local instance of Script Action
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_20 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_20 = (System.Single)0.5f;
   bool logic_uScriptAct_Delay_Immediate_20 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_20 = (bool)true;
   bool logic_uScriptAct_Delay_Stopped_20 = (bool)true;
   
   /// <summary>
   /// Hook pass run from Start. While unregistered it looks LookAt up by name, refreshes both
   /// previous-value copies, points both owner connections at the parent, and subscribes
   /// Instance_OnReact_8 to the parent's uScript_ReactEvent. Once registered, each block runs only
   /// on a null or changed value.
   /// </summary>
   private void SyncUnityHooks()
   {
      this.SyncEventListeners();
      
      if
      (
         null == this.LookAt             ||
         false == m_RegisteredForEvents
      )
      { 
         // GameObject.Find returns null when no active object has exactly this name, so LookAt can
         // remain null. Because the lookup runs whenever the script is unregistered, it replaces
         // an inspector-assigned LookAt at that point.
         this.LookAt = GameObject.Find( "LookAtBrokenBox (UnityEngine.GameObject)" );
      }
      
      if
      (
         this.LookAt_previous != this.LookAt ||
         false == m_RegisteredForEvents
      )
      { 
         this.LookAt_previous = this.LookAt;
      }
      if
      (
         this.DishTexture_previous != this.DishTexture ||
         false == m_RegisteredForEvents
      )
      { 
         this.DishTexture_previous = this.DishTexture;
      }
      
      
      
      
      if
      (
         null == this.owner_Connection_10             ||
         false == m_RegisteredForEvents
      )
      { 
         this.owner_Connection_10 = this.parentGameObject;
      }
      
      if
      (
         null == this.owner_Connection_15              ||
         false == m_RegisteredForEvents
      )
      { 
         this.owner_Connection_15 = this.parentGameObject;
         // With no parent set there is nothing to listen on, so the sequence can never be
         // triggered.
         if ( null != this.owner_Connection_15 )
         {
            // Adding the component when it is missing guarantees there is a listener to subscribe
            // to. UnregisterEventListeners later removes only the handler, so the component stays
            // on the parent.
            uScript_ReactEvent listener = this.owner_Connection_15.GetComponent<uScript_ReactEvent>();
            if ( null == listener ) {
               listener = this.owner_Connection_15.AddComponent<uScript_ReactEvent>();
            }
            if ( null != listener ) {
               listener.OnReact += this.Instance_OnReact_8;
            }
         }
      }
   }
   
   /// <summary>
   /// Hook pass run from OnEnable. Unlike SyncUnityHooks, it neither looks up LookAt nor assigns
   /// owner connections. It therefore subscribes only if owner_Connection_15 was already set by
   /// SetParent or an earlier Start, and only while unregistered.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      this.SyncEventListeners();
      
      if
      (
         this.LookAt_previous != this.LookAt ||
         false == m_RegisteredForEvents
      )
      { 
         this.LookAt_previous = this.LookAt;
      }
      if
      (
         this.DishTexture_previous != this.DishTexture ||
         false == m_RegisteredForEvents
      )
      { 
         this.DishTexture_previous = this.DishTexture;
      }
      
      if
      (
         null != this.owner_Connection_15                       &&
         false == m_RegisteredForEvents
      )
      {
         uScript_ReactEvent listener = this.owner_Connection_15.GetComponent<uScript_ReactEvent>();
         if ( null == listener ) {
            listener = this.owner_Connection_15.AddComponent<uScript_ReactEvent>();
         }
         if ( null != listener ) {
            listener.OnReact += this.Instance_OnReact_8;
         }
      }
      
   }
   
   /// <summary>
   /// Subscribes to the five action completion events for the object's lifetime, and OnDestroy
   /// removes the same five. The handlers for steps 17 and 18 reach empty relays, so the chain past
   /// those steps moves on through their Out flags instead.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_6;
      logic_uScriptAct_Think_uScriptAct_Think_11.Finished += uScriptAct_Think_Finished_11;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_16;
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_17.Finished += uScriptAct_FullImageShow_Finished_17;
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_18.Finished += uScriptAct_FullImageHide_Finished_18;
   }
   
   public void Start()
   {
      this.SyncUnityHooks();
      // Set only after the pass, so the unregistered branches inside SyncUnityHooks all take
      // effect during this first pass.
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      this.RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      // Detaching the listener and clearing the flag lets the next OnEnable subscribe again
      // without a duplicate handler.
      this.UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Ticks both animation actions every frame so they can raise AnimationFinished. It then polls
   /// each delay whose driven flag is still set, so the sequence only advances while Update keeps
   /// being called.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.Update();
      if ( logic_uScriptAct_Delay_DrivenDelay_5 )
      {
         Relay_DrivenDelay_5( );
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_19 )
      {
         Relay_DrivenDelay_19( );
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_20 )
      {
         Relay_DrivenDelay_20( );
      }
   }
   
   public void OnDestroy()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_6;
      logic_uScriptAct_Think_uScriptAct_Think_11.Finished -= uScriptAct_Think_Finished_11;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_16;
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_17.Finished -= uScriptAct_FullImageShow_Finished_17;
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_18.Finished -= uScriptAct_FullImageHide_Finished_18;
   }
   
   /// <summary>
   /// The event handlers below only forward to the relay with the matching number.
   /// </summary>
   void Instance_OnReact_8(object o, EventArgs e)
   {
      Relay_OnReact_8();
   }
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_6(object o, EventArgs e)
   {
      Relay_AnimationFinished_6();
   }
   void uScriptAct_Think_Finished_11(object o, EventArgs e)
   {
      Relay_Finished_11();
   }
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_16(object o, EventArgs e)
   {
      Relay_AnimationFinished_16();
   }
   void uScriptAct_FullImageShow_Finished_17(object o, EventArgs e)
   {
      Relay_Finished_17();
   }
   void uScriptAct_FullImageHide_Finished_18(object o, EventArgs e)
   {
      Relay_Finished_18();
   }

   /// <summary>
   /// Copies LookAt at call time into the action input. On Out it starts the crouch animation, and
   /// the chain then waits for that animation's AnimationFinished.
   /// </summary>
   void Relay_In_0()
   {
      if
      (
         this.LookAt_previous != this.LookAt ||
         false == m_RegisteredForEvents
      )
      { 
         this.LookAt_previous = this.LookAt;
      }
      logic_uScriptAct_LookAtObject_ObjectToLook_0 = LookAt;
      logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_0.In(logic_uScriptAct_LookAtObject_ObjectToLook_0);
      if ( logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_0.Out == true )
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Ends the cutscene opened in step 3, then reports the reaction done.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.In();
      if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.Out == true )
      {
         Relay_In_14();
      }
   }
   
   /// <summary>
   /// Runs after the full-screen image is hidden. On Out it disables the GFX_DISH object.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptAct_InventoryAddItem_ItemId_2 = ItemIDToCatch;
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_2.In(logic_uScriptAct_InventoryAddItem_ItemId_2);
      if ( logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_2.Out == true )
      {
         Relay_In_7();
      }
   }
   
   /// <summary>
   /// First step of the chain. Only when the cutscene start reports Out does the character turn
   /// toward LookAt.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
      if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out == true )
      {
         Relay_In_0();
      }
   }
   
   /// <summary>
   /// Starts the 0.25 s wait and arms polling, so Update calls Relay_DrivenDelay_5 every frame. If
   /// AfterDelay is already true on this call, step 13 runs immediately.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_5.In(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
      logic_uScriptAct_Delay_DrivenDelay_5 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay == true )
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Stops the delay, re-arms polling, and moves on to step 13 if AfterDelay is set, the same as
   /// the start path.
   /// </summary>
   void Relay_Stop_5()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_5.Stop(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
      logic_uScriptAct_Delay_DrivenDelay_5 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay == true )
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// The flag takes DrivenDelay()'s return value, so polling stops on the first frame it returns
   /// false. Step 13 runs only on a frame where it returns true and AfterDelay is also set.
   /// </summary>
   void Relay_DrivenDelay_5()
   {
      logic_uScriptAct_Delay_DrivenDelay_5 = logic_uScriptAct_Delay_uScriptAct_Delay_5.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_5 &&
          logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay == true )
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// The rise-up animation finishing is what ends the cutscene.
   /// </summary>
   void Relay_AnimationFinished_6()
   {
      Relay_In_1();
   }
   
   /// <summary>
   /// There is no Out check here. The next step comes only through AnimationFinished, which depends
   /// on Update ticking this action.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_6, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6, logic_uScriptAct_PlayCharacterAnimation_animationType_6, logic_uScriptAct_PlayCharacterAnimation_orientation_6, logic_uScriptAct_PlayCharacterAnimation_backToIdle_6, logic_uScriptAct_PlayCharacterAnimation_offset_6);
   }
   
   /// <summary>
   /// Runs after the item is added. On Out it starts the rise-up animation.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.In(logic_uScriptAct_DisableObject_obj_7, logic_uScriptAct_DisableObject_ObjectName_7);
      if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.Out == true )
      {
         Relay_In_6();
      }
   }
   
   /// <summary>
   /// Entry point of the sequence, reached whenever the parent's react event fires while
   /// subscribed.
   /// </summary>
   void Relay_OnReact_8()
   {
      Relay_In_3();
   }
   
   /// <summary>
   /// The thought finishing leads into a 0.5 s wait before the image is hidden.
   /// </summary>
   void Relay_Finished_11()
   {
      Relay_In_20();
   }
   
   /// <summary>
   /// Continuation comes only from the Think action's Finished event, not from an Out check.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_Think_uScriptAct_Think_11.In(logic_uScriptAct_Think_Phrase_11);
   }
   
   /// <summary>
   /// Disables the parent object itself through owner connection 10, then on Out shows the dish
   /// image.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptAct_DisableObject_obj_13 = owner_Connection_10;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.In(logic_uScriptAct_DisableObject_obj_13, logic_uScriptAct_DisableObject_ObjectName_13);
      if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.Out == true )
      {
         Relay_In_17();
      }
   }
   
   /// <summary>
   /// Last step of the chain. No event or flag follows it.
   /// </summary>
   void Relay_In_14()
   {
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_14.In();
   }
   
   /// <summary>
   /// The crouch finishing leads into the 0.25 s wait.
   /// </summary>
   void Relay_AnimationFinished_16()
   {
      Relay_In_5();
   }
   
   /// <summary>
   /// Plays the crouch. The chain continues only through AnimationFinished from this action.
   /// </summary>
   void Relay_In_16()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_16, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_16, logic_uScriptAct_PlayCharacterAnimation_animationType_16, logic_uScriptAct_PlayCharacterAnimation_orientation_16, logic_uScriptAct_PlayCharacterAnimation_backToIdle_16, logic_uScriptAct_PlayCharacterAnimation_offset_16);
   }
   
   /// <summary>
   /// Empty, so the image-show Finished event has no effect. The 1 s wait is started from Out in
   /// Relay_In_17 instead.
   /// </summary>
   void Relay_Finished_17()
   {

   }
   
   /// <summary>
   /// Refreshes the change-tracking copy, then shows whatever DishTexture holds at call time.
   /// </summary>
   void Relay_In_17()
   {
      if
      (
         this.DishTexture_previous != this.DishTexture ||
         false == m_RegisteredForEvents
      )
      { 
         this.DishTexture_previous = this.DishTexture;
      }
      logic_uScriptAct_FullImageShow_Image_17 = DishTexture;
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_17.In(logic_uScriptAct_FullImageShow_Image_17);
      // On Out the image stays up and the 1 s wait begins.
      if ( logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_17.Out == true )
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Empty, so the image-hide Finished event has no effect. Step 2 is reached from Out in
   /// Relay_In_18.
   /// </summary>
   void Relay_Finished_18()
   {

   }
   
   /// <summary>
   /// Hides the full-screen image and, on Out, adds the item to the inventory.
   /// </summary>
   void Relay_In_18()
   {
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_18.In();
      if ( logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_18.Out == true )
      {
         Relay_In_2();
      }
   }
   
   /// <summary>
   /// Holds the image on screen for 1 s before the thought, using the same start-and-poll scheme as
   /// delay 5.
   /// </summary>
   void Relay_In_19()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_19.In(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay == true )
      {
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// Stop path for the 1 s wait. It re-arms polling and continues to the thought if AfterDelay is
   /// set.
   /// </summary>
   void Relay_Stop_19()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay == true )
      {
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// Polled by Update until DrivenDelay() returns false. The thought starts on a frame where it
   /// returns true with AfterDelay set.
   /// </summary>
   void Relay_DrivenDelay_19()
   {
      logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_19 &&
          logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay == true )
      {
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// Waits 0.5 s after the thought before hiding the image, using the same scheme as the other
   /// delays.
   /// </summary>
   void Relay_In_20()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_20.In(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
      logic_uScriptAct_Delay_DrivenDelay_20 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay == true )
      {
         Relay_In_18();
      }
   }
   
   /// <summary>
   /// Stop path for the 0.5 s wait, continuing to the image hide if AfterDelay is set.
   /// </summary>
   void Relay_Stop_20()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_20.Stop(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
      logic_uScriptAct_Delay_DrivenDelay_20 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay == true )
      {
         Relay_In_18();
      }
   }
   
   /// <summary>
   /// Polled by Update. The image hide runs on a frame where DrivenDelay() is true and AfterDelay
   /// is set.
   /// </summary>
   void Relay_DrivenDelay_20()
   {
      logic_uScriptAct_Delay_DrivenDelay_20 = logic_uScriptAct_Delay_uScriptAct_Delay_20.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_20 &&
          logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay == true )
      {
         Relay_In_18();
      }
   }
   
   /// <summary>
   /// Empty. It is called from both hook passes and from every Update, so anything added here runs
   /// once per frame.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Does nothing when no owner connection or listener exists. It removes only this script's
   /// handler.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != owner_Connection_15 )
      {
         uScript_ReactEvent listener = this.owner_Connection_15.GetComponent<uScript_ReactEvent>();
         if ( null != listener )
         {
            listener.OnReact -= this.Instance_OnReact_8;
         }
      }
   }
   
   /// <summary>
   /// Passes the parent to all fifteen action instances and to both owner connections. Calling it
   /// before OnEnable lets RegisterForUnityHooks subscribe the react listener.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_0.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_2.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_5.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_11.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.SetParent(g);
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_14.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.SetParent(g);
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_17.SetParent(g);
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_18.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_19.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_20.SetParent(g);
      owner_Connection_10 = parentGameObject;
      owner_Connection_15 = parentGameObject;
   }
}
