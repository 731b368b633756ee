/*
 * Plays a short blackboard cutscene when the object this graph is parented to is inspected.
 * SetParent supplies that object, and Start or OnEnable subscribes to its uScript_InspectEvent. An
 * inspect opens a cutscene, plays "Appear" on BB and shows floating text on FT_BB. When the appear
 * animation finishes, the inventory is hidden and the graph waits for a click. After the click it
 * plays "Dissappear", shows the inventory again and fires a second cutscene-start node. The
 * cutscene ends and the inspect is reported done once that animation finishes. The node instances
 * and their input fields are shared state across every Relay_ method.
 */
using UnityEngine;

[FriendlyName("", "")]
[NodePath("Graphs")]

[System.Serializable]
public class ep7_school_blackboard_inspect : uScriptLogic
{
   /// <summary>
   /// Subscribes to the finish events of the four nodes that report back asynchronously. Only
   /// OnDestroy removes these handlers, so a node finishing still advances the chain while the
   /// component is disabled.
   /// </summary>
   public void Awake ()
{
logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_5.Finished += uScriptAct_ShowFloatingText_Finished_5;
logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_6.Finished += uScriptAct_WaitForClick_Finished_6;
logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_9;
logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_10;
   }
   
   /// <summary>
   /// Called from Start. It reads parentGameObject into owner_Connection_2 when no owner is cached
   /// or events are not registered yet. It then makes sure that object has a uScript_InspectEvent
   /// component, adding one if missing, and subscribes the inspect handler. If parentGameObject is
   /// null, nothing is subscribed and inspecting has no effect.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      if (FT_BB_previous != FT_BB || m_RegisteredForEvents == false)
      {
         FT_BB_previous = FT_BB;
      }
      if (BB_previous != BB || m_RegisteredForEvents == false)
      {
         BB_previous = BB;
      }
      if (null == owner_Connection_2 || m_RegisteredForEvents == false)
      {
         owner_Connection_2 = parentGameObject;
         if (null != owner_Connection_2)
         {
            uScript_InspectEvent component_uScript_InspectEvent = owner_Connection_2.GetComponent<uScript_InspectEvent>();
            if (null == component_uScript_InspectEvent)
            {
               component_uScript_InspectEvent = owner_Connection_2.AddComponent<uScript_InspectEvent>();
            }
            if (null != component_uScript_InspectEvent)
            {
               component_uScript_InspectEvent.OnInspect += Instance_OnInspect_3;
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks, it does not read parentGameObject and relies on
   /// owner_Connection_2 already being set by SetParent or an earlier Start. It subscribes only
   /// while m_RegisteredForEvents is false, which is the case again after OnDisable.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (FT_BB_previous != FT_BB || m_RegisteredForEvents == false)
      {
         FT_BB_previous = FT_BB;
      }
      if (BB_previous != BB || m_RegisteredForEvents == false)
      {
         BB_previous = BB;
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_2)
      {
         uScript_InspectEvent component_uScript_InspectEvent = owner_Connection_2.GetComponent<uScript_InspectEvent>();
         if (null == component_uScript_InspectEvent)
         {
            component_uScript_InspectEvent = owner_Connection_2.AddComponent<uScript_InspectEvent>();
         }
         if (null != component_uScript_InspectEvent)
         {
            component_uScript_InspectEvent.OnInspect += Instance_OnInspect_3;
         }
      }
   }
   
   /// <summary>
   /// Has an empty body, so its calls in the sync, register and Update paths have no effect.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removes only the inspect handler. The uScript_InspectEvent component stays on the owner, and
   /// the node subscriptions made in Awake stay in place.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_2)
      {
         uScript_InspectEvent component_uScript_InspectEvent = owner_Connection_2.GetComponent<uScript_InspectEvent>();
         if (null != component_uScript_InspectEvent)
         {
            component_uScript_InspectEvent.OnInspect -= Instance_OnInspect_3;
         }
      }
   }
   
   /// <summary>
   /// Hands the same GameObject to every node and caches it as the inspect owner. It has to run
   /// before Start or OnEnable for the inspect hook to be attached.
   /// </summary>
   public override void SetParent(GameObject g)
   {
       parentGameObject = g;
       logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.SetParent(g);
       logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.SetParent(g);
       logic_uScriptAct_InspectDone_uScriptAct_InspectDone_4.SetParent(g);
       logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_5.SetParent(g);
       logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_6.SetParent(g);
       logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.SetParent(g);
       logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10.SetParent(g);
       logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_11.SetParent(g);
       logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_12.SetParent(g);
       logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_26.SetParent(g);
       owner_Connection_2 = parentGameObject;
   }
   
   public void Start()
   {
      // Setting the flag after the sync makes the sync take its first-time branches. The flag then
      // blocks a second subscription from a later OnEnable.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      // Clearing the flag lets the next OnEnable subscribe again after this unsubscribe.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      // Both animator nodes get a per-frame Update here; no other node is ticked.
      SyncEventListeners();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10.Update();
   }
   
   public void OnDestroy()
   {
      // Mirrors Awake, detaching every node handler it attached.
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_5.Finished -= uScriptAct_ShowFloatingText_Finished_5;
      logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_6.Finished -= uScriptAct_WaitForClick_Finished_6;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_9;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_10;
   }
   
      /// <summary>
      /// Each adapter drops the sender and args and calls the matching parameterless Relay_ method.
      /// </summary>
      void Instance_OnInspect_3(object o, System.EventArgs e)
      {
         Relay_OnInspect_3();
      }
      
      void uScriptAct_ShowFloatingText_Finished_5(object o, System.EventArgs e)
      {
         Relay_Finished_5();
      }
      
      void uScriptAct_WaitForClick_Finished_6(object o, System.EventArgs e)
      {
         Relay_Finished_6();
      }
      
      void uScriptAct_SetAnimatorState_AnimationFinished_9(object o, System.EventArgs e)
      {
         Relay_AnimationFinished_9();
      }
      
      void uScriptAct_SetAnimatorState_AnimationFinished_10(object o, System.EventArgs e)
      {
         Relay_AnimationFinished_10();
      }
      
      
      /// <summary>
      /// Entry point of the chain. Both the animation and the text start only if the cutscene
      /// node's Out is true after In. They are started back to back in one call, so they run at the
      /// same time.
      /// </summary>
      void Relay_In_0()
      {
         {
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.In();
            bool test_0 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.Out;
            if ( test_0 == true )
            {
               Relay_In_9();
               Relay_In_5();
            }
         }
      }
      
      /// <summary>
      /// Closes the cutscene and, only when that node's Out is true, reports the inspect as done.
      /// </summary>
      void Relay_In_1()
      {
         {
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.In();
            bool test_0 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.Out;
            if ( test_0 == true )
            {
               Relay_In_4();
            }
         }
      }
      
      void Relay_OnInspect_3()
      {
         Relay_In_0();
      }
      
      /// <summary>
      /// Last step of the chain; nothing is called after it.
      /// </summary>
      void Relay_In_4()
      {
         {
            logic_uScriptAct_InspectDone_uScriptAct_InspectDone_4.In();
         }
      }
      
      /// <summary>
      /// Has an empty body, so the text finishing does not advance anything. The chain continues
      /// only from the "Appear" animation finishing.
      /// </summary>
      void Relay_Finished_5()
      {
      }
      
      void Relay_In_5()
      {
         
         // Refreshes the snapshot of FT_BB. The node is then given FT_BB as read at call time, so
         // a change in the inspector before the inspect takes effect.
         if (FT_BB_previous != FT_BB || m_RegisteredForEvents == false)
         {
            FT_BB_previous = FT_BB;
         }
         logic_uScriptAct_ShowFloatingText_obj_5 = FT_BB;
         {
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_5.In(logic_uScriptAct_ShowFloatingText_obj_5, logic_uScriptAct_ShowFloatingText_Text_5, logic_uScriptAct_ShowFloatingText_Duration_5);
         }
      }
      
      void Relay_Finished_6()
      {
         // Runs after the click in this order: start "Dissappear" on BB, show the inventory, then
         // the second cutscene-start node. Only the animation's finish continues the chain.
         Relay_In_10();
         Relay_In_12();
         Relay_In_26();
      }
      
      /// <summary>
      /// Starts waiting for a click; its Finished event reaches Relay_Finished_6 through the Awake
      /// subscription.
      /// </summary>
      void Relay_In_6()
      {
         {
            logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_6.In();
         }
      }
      
      /// <summary>
      /// After "Appear" ends, the click wait starts and the inventory is hidden (visible_11 is
      /// false) while the player reads.
      /// </summary>
      void Relay_AnimationFinished_9()
      {
         Relay_In_6();
         Relay_In_11();
      }
      
      /// <summary>
      /// Passes the current BB with an empty object name, animation "Appear" and offset 0.
      /// </summary>
      void Relay_In_9()
      {
         
         if (BB_previous != BB || m_RegisteredForEvents == false)
         {
            BB_previous = BB;
         }
         logic_uScriptAct_SetAnimatorState_Obj_9 = BB;
         {
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.In(logic_uScriptAct_SetAnimatorState_Obj_9, logic_uScriptAct_SetAnimatorState_ObjectName_9, logic_uScriptAct_SetAnimatorState_AnimName_9, logic_uScriptAct_SetAnimatorState_offset_9);
         }
      }
      
      void Relay_AnimationFinished_10()
      {
         // The "Dissappear" animation finishing is what ends the cutscene.
         Relay_In_1();
      }
      
      /// <summary>
      /// Same as Relay_In_9 but with animation "Dissappear"; BB is read again at call time.
      /// </summary>
      void Relay_In_10()
      {
         
         if (BB_previous != BB || m_RegisteredForEvents == false)
         {
            BB_previous = BB;
         }
         logic_uScriptAct_SetAnimatorState_Obj_10 = BB;
         {
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10.In(logic_uScriptAct_SetAnimatorState_Obj_10, logic_uScriptAct_SetAnimatorState_ObjectName_10, logic_uScriptAct_SetAnimatorState_AnimName_10, logic_uScriptAct_SetAnimatorState_offset_10);
         }
      }
      
      void Relay_In_11()
      {
         {
            logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_11.In(logic_uScriptAct_ShowInventory_visible_11);
         }
      }
      
      void Relay_In_12()
      {
         {
            logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_12.In(logic_uScriptAct_ShowInventory_visible_12);
         }
      }
      
      /// <summary>
      /// The Out of this node is not checked, so nothing follows from it.
      /// </summary>
      void Relay_In_26()
      {
         {
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_26.In();
         }
      }
      
   /// <summary>
   /// Object whose animator plays "Appear" and "Dissappear"; each _previous field keeps the last
   /// value seen of its public field.
   /// </summary>
   public UnityEngine.GameObject BB;
   private UnityEngine.GameObject BB_previous;
   /// <summary>
   /// Object the floating text is attached to.
   /// </summary>
   public UnityEngine.GameObject FT_BB;
   private UnityEngine.GameObject FT_BB_previous;
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable has run, and again after OnDisable. It guards against
   /// subscribing twice to the inspect event.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Object whose inspect event starts the chain, set from parentGameObject.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_2;
   private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_5 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_ShowFloatingText_Duration_5 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_9 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_SetAnimatorState_offset_9 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_10 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_SetAnimatorState_offset_10 = (float)0;
   private bool logic_uScriptAct_ShowInventory_visible_11 = (bool)false;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0 = new uScriptAct_CutsceneStart( );
   /// <summary>
   /// The Out_ fields are not read by the relays, which read each node's own Out property instead.
   /// </summary>
   private bool logic_uScriptAct_CutsceneStart_Out_0 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_1 = true;
   private uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_4 = new uScriptAct_InspectDone( );
   private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_5 = new uScriptAct_ShowFloatingText( );
   /// <summary>
   /// Text handed to the floating text node, shown with duration 0 as set above.
   /// </summary>
   private System.String logic_uScriptAct_ShowFloatingText_Text_5 = "DECO_BLACKBOARD";
   private bool logic_uScriptAct_ShowFloatingText_Out_5 = true;
   private uScriptAct_WaitForClick logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_6 = new uScriptAct_WaitForClick( );
   private bool logic_uScriptAct_WaitForClick_Out_6 = true;
   private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9 = new uScriptAct_SetAnimatorState( );
   private System.String logic_uScriptAct_SetAnimatorState_ObjectName_9 = (string)string.Empty;
   private System.String logic_uScriptAct_SetAnimatorState_AnimName_9 = "Appear";
   private bool logic_uScriptAct_SetAnimatorState_Out_9 = true;
   private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10 = new uScriptAct_SetAnimatorState( );
   private System.String logic_uScriptAct_SetAnimatorState_ObjectName_10 = (string)string.Empty;
   private System.String logic_uScriptAct_SetAnimatorState_AnimName_10 = "Dissappear";
   private bool logic_uScriptAct_SetAnimatorState_Out_10 = true;
   private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_11 = new uScriptAct_ShowInventory( );
   private bool logic_uScriptAct_ShowInventory_Out_11 = true;
   private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_12 = new uScriptAct_ShowInventory( );
   private bool logic_uScriptAct_ShowInventory_visible_12 = (bool)true;
   private bool logic_uScriptAct_ShowInventory_Out_12 = true;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_26 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_26 = true;
}
