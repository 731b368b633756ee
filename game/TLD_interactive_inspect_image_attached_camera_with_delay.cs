/*
 * Runs an inspect sequence on the parent object. When the parent's uScript_InspectEvent fires
 * OnInspect, the inventory is hidden, a cutscene starts, Sprite is enabled, and after
 * Pre_image_delay the Sentence is passed to a Think node. When that Think node raises Finished,
 * the inventory is hidden again and Post_image_delay is waited out. Then Sprite is disabled, the
 * inventory is shown again and the cutscene ends before InspectDone runs. Each step is a node
 * object whose In method is called by a Relay method, which checks the node's output flag before
 * calling the next Relay. Both delays are polled from Update through boolean flags, and the
 * lifecycle methods add and remove the OnInspect subscription around m_RegisteredForEvents.
 */
using UnityEngine;
using System;

/// <summary>
/// The public fields are the inputs set for each instance, and the logic_ fields hold each node
/// together with the arguments and output flags passed to it.
/// </summary>
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[System.Serializable]
public class TLD_interactive_inspect_image_attached_camera_with_delay : uScriptLogic {
   
   public TLD_interactive_inspect_image_attached_camera_with_delay()
   {
   }
   
   /// <summary>
   /// Object given to SetParent; it becomes owner_Connection_9, the object whose inspect event
   /// starts the sequence.
   /// </summary>
   private GameObject parentGameObject;

   private uScript_GUI thisScriptsOnGuiListener;
   
   #pragma warning disable 219
   /// <summary>
   /// Start and OnEnable set this true and OnDisable sets it false; the hook methods check it so
   /// the OnInspect handler is not added twice, which would run the whole sequence twice per
   /// inspect.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   #pragma warning restore 219
   
   /// <summary>
   /// Object enabled by Relay_In_4 while the sentence plays and disabled again by Relay_In_2.
   /// </summary>
   public GameObject     Sprite = default(GameObject);
   private GameObject    Sprite_previous = default(GameObject);
   /// <summary>
   /// Phrase handed to the Think node in Relay_In_5.
   /// </summary>
   public   string    Sentence = string.Empty ;
   /// <summary>
   /// Wait between the Think node finishing and Sprite being disabled.
   /// </summary>
   public   float    Post_image_delay;
   /// <summary>
   /// Wait between Sprite being enabled and the Think node starting.
   /// </summary>
   public   float    Pre_image_delay;
   GameObject           owner_Connection_9 = default(GameObject);
   GameObject           logic_uScriptAct_DisableObject_obj_2 = default(GameObject);
   GameObject           logic_uScriptAct_EnableObject_obj_4 = default(GameObject);
   float                logic_uScriptAct_Delay_Duration_7;
   bool                 logic_uScriptAct_Delay_SingleFrame_7 = (bool) false;
   /// <summary>
   /// Set true when delay 7 starts; Update keeps calling Relay_DrivenDelay_7 until DrivenDelay
   /// returns false.
   /// </summary>
   bool                 logic_uScriptAct_Delay_DrivenDelay_7 = false;
   /// <summary>
   /// Visibility arguments for the ShowInventory nodes: nodes 8 and 15 hide the inventory, and node
   /// 31 shows it again at the end.
   /// </summary>
   bool                 logic_uScriptAct_ShowInventory_visible_8 = (bool) false;
   float                logic_uScriptAct_Delay_Duration_13;
   bool                 logic_uScriptAct_Delay_SingleFrame_13 = (bool) false;
   bool                 logic_uScriptAct_Delay_DrivenDelay_13 = false;
   bool                 logic_uScriptAct_ShowInventory_visible_15 = (bool) false;


   //Node definitions.
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0 = new uScriptAct_CutsceneStart( );
   System.Boolean logic_uScriptAct_CutsceneStart_Out_0 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1 = new uScriptAct_CutsceneEnd( );
   System.Boolean logic_uScriptAct_CutsceneEnd_Out_1 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_2 = System.String.Empty;
   System.Boolean logic_uScriptAct_DisableObject_Out_2 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_4 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_4 = System.String.Empty;
   System.Boolean logic_uScriptAct_EnableObject_Out_4 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_5 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_5 = System.String.Empty;
   System.Boolean logic_uScriptAct_Think_Out_5 = true;
   uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_6 = new uScriptAct_InspectDone( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay( );
   System.Boolean logic_uScriptAct_Delay_Immediate_7 = true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_7 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_7 = true;
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8 = new uScriptAct_ShowInventory( );
   System.Boolean logic_uScriptAct_ShowInventory_Out_8 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
   System.Boolean logic_uScriptAct_Delay_Immediate_13 = true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_13 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_13 = true;
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_15 = new uScriptAct_ShowInventory( );
   System.Boolean logic_uScriptAct_ShowInventory_Out_15 = true;
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_31 = new uScriptAct_ShowInventory( );
   System.Boolean logic_uScriptAct_ShowInventory_visible_31 = (bool) true;
   System.Boolean logic_uScriptAct_ShowInventory_Out_31 = true;
   
   /// <summary>
   /// Called from Start. On the first call, or while owner_Connection_9 is null, it takes the
   /// parent as owner and subscribes to its OnInspect, adding a uScript_InspectEvent component if
   /// the parent has none.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      
      if (Sprite_previous != Sprite || !m_RegisteredForEvents)
      {
         Sprite_previous = Sprite;
      }
      
      // If OnEnable already registered and the owner is set, this block is skipped, so the handler
      // is not subscribed a second time.
      if (null == owner_Connection_9 || !m_RegisteredForEvents)
      {
         owner_Connection_9 = parentGameObject;
         {
            //Setup listeners for InspectEvent
            if (null != owner_Connection_9)
            {
               uScript_InspectEvent rae = owner_Connection_9.GetComponent<uScript_InspectEvent>();
               if (null == rae )
               {
                  rae = owner_Connection_9.AddComponent<uScript_InspectEvent>();
               }
               if (null != rae)
               {
                  rae.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_3);
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable; it subscribes only when not yet registered and SetParent has already
   /// supplied an owner, so after OnDisable clears the flag the handler is attached again.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      
      if (Sprite_previous != Sprite || !m_RegisteredForEvents)
      {
         Sprite_previous = Sprite;
      }
      
      if (!m_RegisteredForEvents && null != owner_Connection_9)
      {
         uScript_InspectEvent rae = owner_Connection_9.GetComponent<uScript_InspectEvent>();
         if (null == rae )
         {
            rae = owner_Connection_9.AddComponent<uScript_InspectEvent>();
         }
         if (null != rae)
         {
            rae.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_3);
         }
      }
   }
   
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removing a newly created delegate works because C# delegates compare equal when they point to
   /// the same instance and method.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_9)
      {
         uScript_InspectEvent rae = owner_Connection_9.GetComponent<uScript_InspectEvent>();
         if (null != rae )
         {
            rae.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_3);
         }
      }
   }
   
   /// <summary>
   /// Stores the parent, passes it to every node, and makes it the owner whose inspect event is
   /// hooked; it must run before OnEnable or Start for the hook methods to find a non-null owner.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_4.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_5.SetParent(g);
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_6.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_15.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_31.SetParent(g);
      owner_Connection_9 = parentGameObject;
   }
   
   /// <summary>
   /// Hooks the Think node's Finished event, which drives the second half of the sequence;
   /// OnDestroy removes it.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Think_uScriptAct_Think_5.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_5);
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
   
   /// <summary>
   /// Clears the flag so the next OnEnable subscribes again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Each call polls every running delay through its Relay_DrivenDelay method.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      
      if (true == logic_uScriptAct_Delay_DrivenDelay_7) { Relay_DrivenDelay_7(); }
      
      if (true == logic_uScriptAct_Delay_DrivenDelay_13) { Relay_DrivenDelay_13(); }
   }
   
   public void OnDestroy()
   {
      logic_uScriptAct_Think_uScriptAct_Think_5.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_5);
   }
   
   void Instance_OnInspect_3(object o, System.EventArgs e)
   {
      Relay_OnInspect_3();
   }
   
   void uScriptAct_Think_Finished_5(object o, System.EventArgs e)
   {
      Relay_Finished_5();
   }
   
   /// <summary>
   /// Reached from Relay_In_8 after the inventory is hidden; starts the cutscene before Sprite is
   /// enabled.
   /// </summary>
   void Relay_In_0()
   {
      {
         logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.In();
         bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.Out;
         if ( true == test )
         {
            Relay_In_4();
         }
      }
   }
   
   /// <summary>
   /// Ends the cutscene, then reports the inspection as done through Relay_In_6.
   /// </summary>
   void Relay_In_1()
   {
      {
         logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.In();
         bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.Out;
         if ( true == test )
         {
            Relay_In_6();
         }
      }
   }
   
   /// <summary>
   /// Disables Sprite after the post-image delay, then shows the inventory through Relay_In_31.
   /// </summary>
   void Relay_In_2()
   {
      {
         if (Sprite_previous != Sprite || !m_RegisteredForEvents)
         {
            Sprite_previous = Sprite;
         }
         // Sprite is read at call time, so if it changes between enable and disable, this disables
         // a different object than Relay_In_4 enabled.
         logic_uScriptAct_DisableObject_obj_2 = Sprite;
         logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2.In(logic_uScriptAct_DisableObject_obj_2, logic_uScriptAct_DisableObject_ObjectName_2);
         bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2.Out;
         if ( true == test )
         {
            Relay_In_31();
         }
      }
   }
   
   /// <summary>
   /// Entry point for each inspect: the inventory is hidden first.
   /// </summary>
   void Relay_OnInspect_3()
   {
      Relay_In_8();
   }
   
   /// <summary>
   /// Enables Sprite, then starts the pre-image delay.
   /// </summary>
   void Relay_In_4()
   {
      {
         if (Sprite_previous != Sprite || !m_RegisteredForEvents)
         {
            Sprite_previous = Sprite;
         }
         logic_uScriptAct_EnableObject_obj_4 = Sprite;
         logic_uScriptAct_EnableObject_uScriptAct_EnableObject_4.In(logic_uScriptAct_EnableObject_obj_4, logic_uScriptAct_EnableObject_ObjectName_4);
         bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_4.Out;
         if ( true == test )
         {
            Relay_In_7();
         }
      }
   }
   
   /// <summary>
   /// The second half starts here, when the Think node raises Finished, not when Relay_In_5
   /// returns.
   /// </summary>
   void Relay_Finished_5()
   {
      Relay_In_15();
   }
   
   /// <summary>
   /// Unlike the other nodes, its Out flag is not checked; the sequence continues from the Finished
   /// event.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptAct_Think_Phrase_5 = Sentence;
      logic_uScriptAct_Think_uScriptAct_Think_5.In(logic_uScriptAct_Think_Phrase_5);
   }
   
   void Relay_In_6()
   {
      {
         logic_uScriptAct_InspectDone_uScriptAct_InspectDone_6.In();
      }
   }
   
   /// <summary>
   /// Starts the pre-image delay and sets the driven flag so Update polls it. If the node reports
   /// AfterDelay straight after In, Relay_In_5 runs in this same call; otherwise
   /// Relay_DrivenDelay_7 reaches it.
   /// </summary>
   void Relay_In_7()
   {
      {
         logic_uScriptAct_Delay_Duration_7 = Pre_image_delay;
         logic_uScriptAct_Delay_uScriptAct_Delay_7.In(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
         logic_uScriptAct_Delay_DrivenDelay_7 = true;
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
         if ( true == test )
         {
            Relay_In_5();
         }
      }
   }
   
   void Relay_Stop_7()
   {
      {
         logic_uScriptAct_Delay_Duration_7 = Pre_image_delay;
         logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
         logic_uScriptAct_Delay_DrivenDelay_7 = true;
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
         if ( true == test )
         {
            Relay_In_5();
         }
      }
   }
   
   /// <summary>
   /// Each poll stores DrivenDelay's result in the flag, so polling stops once it returns false.
   /// Relay_In_5 runs only on a poll where it returned true and AfterDelay is also set.
   /// </summary>
   void Relay_DrivenDelay_7()
   {
      logic_uScriptAct_Delay_Duration_7 = Pre_image_delay;
      logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay( );
      if ( logic_uScriptAct_Delay_DrivenDelay_7 && logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay )
      {
         Relay_In_5();
      }
   }
   
   /// <summary>
   /// Hides the inventory (visible_8 is false) and on success starts the cutscene.
   /// </summary>
   void Relay_In_8()
   {
      {
         logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8.In(logic_uScriptAct_ShowInventory_visible_8);
         bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8.Out;
         if ( true == test )
         {
            Relay_In_0();
         }
      }
   }
   
   /// <summary>
   /// Same pattern as Relay_In_7 for the post-image delay, leading to Relay_In_2 either in this
   /// call or from Relay_DrivenDelay_13.
   /// </summary>
   void Relay_In_13()
   {
      {
         logic_uScriptAct_Delay_Duration_13 = Post_image_delay;
         logic_uScriptAct_Delay_uScriptAct_Delay_13.In(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
         logic_uScriptAct_Delay_DrivenDelay_13 = true;
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
         if ( true == test )
         {
            Relay_In_2();
         }
      }
   }
   
   void Relay_Stop_13()
   {
      {
         logic_uScriptAct_Delay_Duration_13 = Post_image_delay;
         logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
         logic_uScriptAct_Delay_DrivenDelay_13 = true;
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
         if ( true == test )
         {
            Relay_In_2();
         }
      }
   }
   
   /// <summary>
   /// Polled from Update like Relay_DrivenDelay_7; when the delay reports done, Sprite is disabled.
   /// </summary>
   void Relay_DrivenDelay_13()
   {
      logic_uScriptAct_Delay_Duration_13 = Post_image_delay;
      logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay( );
      if ( logic_uScriptAct_Delay_DrivenDelay_13 && logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay )
      {
         Relay_In_2();
      }
   }
   
   /// <summary>
   /// Hides the inventory again after the Think node finishes, then starts the post-image delay.
   /// </summary>
   void Relay_In_15()
   {
      {
         logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_15.In(logic_uScriptAct_ShowInventory_visible_15);
         bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_15.Out;
         if ( true == test )
         {
            Relay_In_13();
         }
      }
   }
   
   /// <summary>
   /// Shows the inventory again (visible_31 is true), then ends the cutscene.
   /// </summary>
   void Relay_In_31()
   {
      {
         logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_31.In(logic_uScriptAct_ShowInventory_visible_31);
         bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_31.Out;
         if ( true == test )
         {
            Relay_In_1();
         }
      }
   }
   
   
   
   
}
