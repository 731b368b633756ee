/*
 * Runs a one-shot desk reaction when the owner object's react event fires. The chain disables the
 * owner, enables a second desk object, starts a cutscene, shows a thought sprite, plays a sound
 * and speaks a phrase. When the phrase finishes, it adds an item, waits, hides the sprite, ends
 * the cutscene and reports the react as done. Each step is a node object whose Out or AfterDelay
 * flag, checked right after its In call, decides whether the next relay runs. The two timed waits
 * are advanced by Update polling their driven-delay flags every frame.
 */
#pragma warning disable 0162

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled","")]
public class ep7_school_desk_react : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent; it is the object whose react event starts the whole chain.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true by Start and OnEnable and false by OnDisable; it stops the hook methods from
   /// subscribing the react handler a second time.
   /// </summary>
   private bool m_RegisteredForEvents = false;
      
   
   /// <summary>
   /// Seconds waited after the item is added and before the thought sprite is disabled; it is read
   /// again on every delay relay, so a change takes effect at the next call.
   /// </summary>
   public float Post_image_delay = (float)0;
   /// <summary>
   /// Seconds waited after the sprite is enabled and before the phrase is spoken.
   /// </summary>
   public float Pre_image_delay = (float)0;
   /// <summary>
   /// Thought sprite that is enabled at the start of the sequence and disabled near its end; it is
   /// passed together with the name "SPRITE_THINK1".
   /// </summary>
   public UnityEngine.GameObject Sprite = default(UnityEngine.GameObject);
   /// <summary>
   /// Only ever overwritten with Sprite; no relay reads it for anything else.
   /// </summary>
   private UnityEngine.GameObject Sprite_previous = default(UnityEngine.GameObject);
   
   /// <summary>
   /// Object whose uScript_ReactEvent is subscribed to and which relay 18 disables when the react
   /// fires.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_14 = null;
   private UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_1 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_ShowInventory_visible_2 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_4 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_Delay_Duration_6 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_6 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_6 = (bool)false;
   private float logic_uScriptAct_Delay_Duration_10 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_10 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_10 = (bool)false;
   private bool logic_uScriptAct_ShowInventory_visible_11 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_18 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_19 = default(UnityEngine.GameObject);
   private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_20 = default(UnityEngine.AudioClip);
   private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_20 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_TLDPlaySound_loop_20 = (bool)false;
   /// <summary>
   /// Copied into the Think node's phrase on each run; the bracketed tags inside it pass through
   /// unchanged.
   /// </summary>
   public string Sentence = "I need something to [#e3a21a]unscrew[#ffffff] this desk";
   
   
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_1 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_1 = "SPRITE_THINK1";
   bool logic_uScriptAct_EnableObject_Out_1 = true;
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_2 = new uScriptAct_ShowInventory( );
   bool logic_uScriptAct_ShowInventory_Out_2 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_3 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_4 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_4 = "SPRITE_THINK1";
   bool logic_uScriptAct_DisableObject_Out_4 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_6 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_Immediate_6 = true;
   bool logic_uScriptAct_Delay_AfterDelay_6 = true;
   bool logic_uScriptAct_Delay_Stopped_6 = true;
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8 = new uScriptAct_ShowInventory( );
   bool logic_uScriptAct_ShowInventory_visible_8 = (bool)true;
   bool logic_uScriptAct_ShowInventory_Out_8 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_9 = new uScriptAct_Think( );
   /// <summary>
   /// Overwritten from Sentence in Relay_In_9, so this initial value is never spoken.
   /// </summary>
   System.String logic_uScriptAct_Think_Phrase_9 = "";
   bool logic_uScriptAct_Think_Out_9 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_Immediate_10 = true;
   bool logic_uScriptAct_Delay_AfterDelay_10 = true;
   bool logic_uScriptAct_Delay_Stopped_10 = true;
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_11 = new uScriptAct_ShowInventory( );
   bool logic_uScriptAct_ShowInventory_Out_11 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_13 = true;
   uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_16 = new uScriptAct_ReactDone( );
   uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_17 = new uScriptAct_InventoryAddItem( );
   /// <summary>
   /// Item added once the spoken phrase finishes.
   /// </summary>
   System.String logic_uScriptAct_InventoryAddItem_ItemId_17 = "INV_SCREW";
   bool logic_uScriptAct_InventoryAddItem_Out_17 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_18 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_18 = "";
   bool logic_uScriptAct_DisableObject_Out_18 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_19 = new uScriptAct_EnableObject( );
   /// <summary>
   /// Passed with a null object, so node 19 receives only this name.
   /// </summary>
   System.String logic_uScriptAct_EnableObject_ObjectName_19 = "INT_DESK2";
   bool logic_uScriptAct_EnableObject_Out_19 = true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_20 = new uScriptAct_TLDPlaySound( );
   /// <summary>
   /// Sound started alongside the pre-image delay; its Finished event leads to an empty relay.
   /// </summary>
   System.String logic_uScriptAct_TLDPlaySound_Id_20 = "SFX_DESK_OPEN";
   bool logic_uScriptAct_TLDPlaySound_Out_20 = true;
   
   
   public ep7_school_desk_react()
   {
   }
   /// <summary>
   /// Called from Start. When OnEnable has already registered the flag and set the owner, both
   /// conditions are false and nothing is subscribed twice. When the owner is still null, it takes
   /// parentGameObject and subscribes here.
   /// </summary>
   private void SyncUnityHooks()
   {
      this.SyncEventListeners();
      if (Sprite_previous != Sprite || !this.m_RegisteredForEvents)
      {
         Sprite_previous = Sprite;
      }
      if ((null == owner_Connection_14 || !this.m_RegisteredForEvents))
      {
         owner_Connection_14 = parentGameObject;
         if (null != owner_Connection_14)
         {
            // Gets the react component or adds one, so the owner always ends up with a listener to
            // subscribe to.
            uScript_ReactEvent listener = owner_Connection_14.GetComponent<uScript_ReactEvent>();
            if (null == listener)
            {
               listener = owner_Connection_14.AddComponent<uScript_ReactEvent>();
            }
            if (null != listener)
            {
               listener.OnReact += new uScript_ReactEvent.uScriptEventHandler( Instance_OnReact_15 );
            }
         }
      }
   }
   /// <summary>
   /// Called from OnEnable. It subscribes only while the flag is false and the owner is already
   /// set, so a disable-then-enable cycle subscribes exactly once again.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      this.SyncEventListeners();
      if (Sprite_previous != Sprite || !this.m_RegisteredForEvents)
      {
         Sprite_previous = Sprite;
      }
      if ((m_RegisteredForEvents == false && null != owner_Connection_14))
      {
         uScript_ReactEvent listener = owner_Connection_14.GetComponent<uScript_ReactEvent>();
         if (null == listener)
         {
            listener = owner_Connection_14.AddComponent<uScript_ReactEvent>();
         }
         if (null != listener)
         {
            listener.OnReact += new uScript_ReactEvent.uScriptEventHandler( Instance_OnReact_15 );
         }
      }
   }
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Removing a newly created delegate works because C# delegate equality compares the target and
   /// the method, so this matches the handler added earlier.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_14)
      {
         uScript_ReactEvent listener = owner_Connection_14.GetComponent<uScript_ReactEvent>();
         if (null != listener)
         {
            listener.OnReact -= new uScript_ReactEvent.uScriptEventHandler( Instance_OnReact_15 );
         }
      }
   }
   //Automatic initialization when added to uscript controller
   public override void SetParent(UnityEngine.GameObject g)
   {
      // The same parent is handed to every node before owner_Connection_14 is set from it below.
      parentGameObject = g;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_1.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_2.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_4.SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_6).SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_9.SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_10).SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_11.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.SetParent(g);
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_16.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_17.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_18.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_19.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_20.SetParent(g);
   owner_Connection_14 = parentGameObject;
   }
   public void Awake()
   {
      // These Finished events drive the two asynchronous steps; the Think event continues the
      // chain, and the sound event reaches an empty relay.
      logic_uScriptAct_Think_uScriptAct_Think_9.Finished += new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_9 );
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_20.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler( uScriptAct_TLDPlaySound_Finished_20 );
   }
   public void Start()
   {
   
      //Bind to events triggered by Unity
      SyncUnityHooks();
      
      // The flag is set after SyncUnityHooks, because that method relies on seeing false for a
      // first-time registration.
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
      
      // Clearing the flag lets the next OnEnable subscribe again after this unsubscribe.
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
      SyncEventListeners();
      
      // Each flag is set true by its delay's In relay and replaced with DrivenDelay's result, so
      // polling stops once the node returns false.
      if (logic_uScriptAct_Delay_DrivenDelay_6)
      {
         Relay_DrivenDelay_6();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_10)
      {
         Relay_DrivenDelay_10();
      }
   }
   public void OnDestroy()
   {
      logic_uScriptAct_Think_uScriptAct_Think_9.Finished -= new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_9 );
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_20.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler( uScriptAct_TLDPlaySound_Finished_20 );
   }
   /// <summary>
   /// Entry point of the sequence, raised by the owner's react component.
   /// </summary>
   private void Instance_OnReact_15(object o, System.EventArgs e)
   {
      Relay_OnReact_15();
   }
   /// <summary>
   /// Raised when the spoken phrase finishes; it resumes the chain at the item step.
   /// </summary>
   private void uScriptAct_Think_Finished_9(object o, System.EventArgs e)
   {
      Relay_Finished_9();
   }
   private void uScriptAct_TLDPlaySound_Finished_20(object o, System.EventArgs e)
   {
      Relay_Finished_20();
   }
   
   /// <summary>
   /// Fifth step, after the cutscene has started; it enables the thought sprite.
   /// </summary>
   private void Relay_In_1()
   {
      if (Sprite_previous != Sprite || !this.m_RegisteredForEvents)
      {
         Sprite_previous = Sprite;
      }
      logic_uScriptAct_EnableObject_obj_1 = Sprite;
      
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_1.In(logic_uScriptAct_EnableObject_obj_1, logic_uScriptAct_EnableObject_ObjectName_1);
      if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_1.Out == true)
      {
         // Both branches start from the same Out; the delay leads to the phrase, and the sound
         // runs independently of it.
         Relay_In_6();
         Relay_In_20();
      }
   }
   
   private void Relay_In_2()
   {
      
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_2.In(logic_uScriptAct_ShowInventory_visible_2);
      if (logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_2.Out == true)
      {
         Relay_In_10();
      }
   }
   
   private void Relay_In_3()
   {
      
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.In();
      if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.Out == true)
      {
         Relay_In_16();
      }
   }
   
   private void Relay_In_4()
   {
      if (Sprite_previous != Sprite || !this.m_RegisteredForEvents)
      {
         Sprite_previous = Sprite;
      }
      logic_uScriptAct_DisableObject_obj_4 = Sprite;
      
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_4.In(logic_uScriptAct_DisableObject_obj_4, logic_uScriptAct_DisableObject_ObjectName_4);
      if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_4.Out == true)
      {
         Relay_In_8();
      }
   }
   
   /// <summary>
   /// Starts the pre-image wait. If AfterDelay is already set right after In, the phrase starts
   /// immediately; otherwise the Update polling reaches Relay_In_9.
   /// </summary>
   private void Relay_In_6()
   {
      
      logic_uScriptAct_Delay_Duration_6 = Pre_image_delay;
      logic_uScriptAct_Delay_uScriptAct_Delay_6.In(logic_uScriptAct_Delay_Duration_6, logic_uScriptAct_Delay_SingleFrame_6);
      // Arms the per-frame polling in Update for this delay.
      logic_uScriptAct_Delay_DrivenDelay_6 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay)
      {
         Relay_In_9();
      }
   }
   
   private void Relay_Stop_6()
   {
      logic_uScriptAct_Delay_Duration_6 = Pre_image_delay;
      logic_uScriptAct_Delay_uScriptAct_Delay_6.Stop(logic_uScriptAct_Delay_Duration_6, logic_uScriptAct_Delay_SingleFrame_6);
      logic_uScriptAct_Delay_DrivenDelay_6 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay)
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Runs each frame while armed. The phrase starts only when the node both continues driving and
   /// reports AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_6()
   {
      logic_uScriptAct_Delay_Duration_6 = Pre_image_delay;
      // Storing the result disarms the polling once the node reports false.
      logic_uScriptAct_Delay_DrivenDelay_6 = logic_uScriptAct_Delay_uScriptAct_Delay_6.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_6 && logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay)
      {
         Relay_In_9();
      }
   }
   
   private void Relay_In_8()
   {
      
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8.In(logic_uScriptAct_ShowInventory_visible_8);
      if (logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8.Out == true)
      {
         Relay_In_3();
      }
   }
   
   private void Relay_Finished_9()
   {
      Relay_In_17();
   }
   
   /// <summary>
   /// Only starts the phrase; the chain continues from the Finished event, not from an Out flag.
   /// </summary>
   private void Relay_In_9()
   {
      logic_uScriptAct_Think_Phrase_9 = Sentence;
      
      logic_uScriptAct_Think_uScriptAct_Think_9.In(logic_uScriptAct_Think_Phrase_9);
   }
   
   /// <summary>
   /// Waits Post_image_delay seconds, either immediately or through the Update polling, before the
   /// sprite is disabled.
   /// </summary>
   private void Relay_In_10()
   {
      
      logic_uScriptAct_Delay_Duration_10 = Post_image_delay;
      logic_uScriptAct_Delay_uScriptAct_Delay_10.In(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
      logic_uScriptAct_Delay_DrivenDelay_10 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay)
      {
         Relay_In_4();
      }
   }
   
   private void Relay_Stop_10()
   {
      logic_uScriptAct_Delay_Duration_10 = Post_image_delay;
      logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
      logic_uScriptAct_Delay_DrivenDelay_10 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay)
      {
         Relay_In_4();
      }
   }
   
   /// <summary>
   /// Same polling rule as delay 6, but it leads to Relay_In_4.
   /// </summary>
   private void Relay_DrivenDelay_10()
   {
      logic_uScriptAct_Delay_Duration_10 = Post_image_delay;
      logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_10 && logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay)
      {
         Relay_In_4();
      }
   }
   
   /// <summary>
   /// Third step; it passes visible false before the cutscene starts.
   /// </summary>
   private void Relay_In_11()
   {
      
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_11.In(logic_uScriptAct_ShowInventory_visible_11);
      if (logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_11.Out == true)
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// The sprite is enabled only if the cutscene start reports Out.
   /// </summary>
   private void Relay_In_13()
   {
      
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.In();
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.Out == true)
      {
         Relay_In_1();
      }
   }
   
   /// <summary>
   /// Handles the react event by first disabling the owner object.
   /// </summary>
   private void Relay_OnReact_15()
   {
      Relay_In_18();
   }
   
   /// <summary>
   /// Last step; it signals that the reaction is complete.
   /// </summary>
   private void Relay_In_16()
   {
      
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_16.In();
   }
   
   /// <summary>
   /// Adds the item once the phrase finishes, then passes visible false before the post-image
   /// delay.
   /// </summary>
   private void Relay_In_17()
   {
      
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_17.In(logic_uScriptAct_InventoryAddItem_ItemId_17);
      if (logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_17.Out == true)
      {
         Relay_In_2();
      }
   }
   
   /// <summary>
   /// Passes the owner object itself to the disable node; on success, the second desk is enabled.
   /// </summary>
   private void Relay_In_18()
   {
      logic_uScriptAct_DisableObject_obj_18 = owner_Connection_14;
      
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_18.In(logic_uScriptAct_DisableObject_obj_18, logic_uScriptAct_DisableObject_ObjectName_18);
      if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_18.Out == true)
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Second step; the inventory call follows it only when Out is true.
   /// </summary>
   private void Relay_In_19()
   {
      
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_19.In(logic_uScriptAct_EnableObject_obj_19, logic_uScriptAct_EnableObject_ObjectName_19);
      if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_19.Out == true)
      {
         Relay_In_11();
      }
   }
   
   private void Relay_Finished_20()
   {
   }
   
   /// <summary>
   /// Called alongside the pre-image delay. It passes the sound id, a null clip, a null source and
   /// loop false.
   /// </summary>
   private void Relay_In_20()
   {
      
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_20.In(logic_uScriptAct_TLDPlaySound_Id_20, logic_uScriptAct_TLDPlaySound_clip_20, logic_uScriptAct_TLDPlaySound_source_20, logic_uScriptAct_TLDPlaySound_loop_20);
   }

}
