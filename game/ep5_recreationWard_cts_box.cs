/*
 * Plays a falling-box cutscene when the parent object raises a custom event named
 * PLAY_CTS_FALLINGBOX. A uScript_CustomEvent component on the parent is found or added at
 * registration, and it calls Instance_OnCustomEvent_0, which stores the event name and hands
 * control down a chain of Relay methods. That chain compares the name, removes INV_BOX from the
 * inventory, makes the parent visible and starts the box_falling animator state, and each step
 * runs the next only when its node reports success. When the animator node raises
 * AnimationFinished, a second chain hides the parent and enables the object named SCN_BROKENBOX.
 * parentGameObject is set only by SetParent, so it must be called before Start for the event
 * source and the show/hide targets to be found.
 */
using UnityEngine;

[NodePathAttribute("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
[System.SerializableAttribute()]
public class ep5_recreationWard_cts_box : uScriptLogic
{
   
   // Target container class, and possibly some required hosting components, are defined here 
   private UnityEngine.GameObject parentGameObject;   
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True from OnEnable or Start until OnDisable; it gates subscription so that OnEnable followed
   /// by Start adds the event handler once, and clearing it in OnDisable lets the next OnEnable
   /// subscribe again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   //Methods performed when the script is created -after that any other logic node can run.
   public void Awake ()
   {
      {
         // Subscribed here rather than in OnEnable, so the animation-finished chain stays
         // connected while the component is disabled; OnDestroy is the only place it is removed.
         logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_8.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_8);
      }
   }
   
      //Repeating Update method/node
      public void Update ()
   {
      SyncEventListeners();
      
      {
         // The animator-state node gets its per-frame call only from here.
         logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_8.Update();
      }
   }
   
      // OnDestroy is called when a MonoBehaviour object is destroyed. This method removes the animation listener.
      public void OnDestroy()
   {
      {
         // A fresh delegate removes the one added in Awake because C# delegates compare equal by
         // target and method.
         logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_8.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_8);
      }
   }
   
   
   //Declaration section. Nodes, structs, constructors, variables and methods used by the Nodes are declared here.
   UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Handler for the parent's uScript_CustomEvent; every event name reaches it, and filtering
   /// happens later in Relay_In_4.
   /// </summary>
   private void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_0 = e.Sender;
      event_UnityEngine_GameObject_EventName_0 = e.EventName;
      Relay_OnCustomEvent_0();
   }
   
   void Relay_OnCustomEvent_0()
   {
      {
         local_2_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_0;
      }
      // The name travels from here into local_3 and then into the comparison's A input.
      local_3_System_String = event_UnityEngine_GameObject_EventName_0;
      
      {
         // Only records the sender as the previous value; within this class that field is read
         // only by comparisons like this one.
         if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
         }
      }
      Relay_In_4();
   }
   
      UnityEngine.GameObject owner_Connection_1 = null;
   System.String local_3_System_String = System.String.Empty;
   UnityEngine.GameObject owner_Connection_7 = null;
   UnityEngine.GameObject owner_Connection_9 = null;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_4 = System.String.Empty;
   /// <summary>
   /// Exact string the event name must match for the cutscene to play.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_4 = "PLAY_CTS_FALLINGBOX";
   bool logic_uScriptCon_CompareString_Same_4 = true;
   bool logic_uScriptCon_CompareString_Different_4 = true;
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MakeVisible_obj_5 = default(UnityEngine.GameObject);
   uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_5 = new uScriptAct_MakeVisible( );
   System.String logic_uScriptAct_MakeVisible_ObjectName_5 = System.String.Empty;
   bool logic_uScriptAct_MakeVisible_Out_5 = true;
   UnityEngine.GameObject logic_uScriptAct_MakeInvisible_obj_6 = default(UnityEngine.GameObject);
   uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_6 = new uScriptAct_MakeInvisible( );
   System.String logic_uScriptAct_MakeInvisible_ObjectName_6 = System.String.Empty;
   bool logic_uScriptAct_MakeInvisible_Out_6 = true;
   UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_8 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SetAnimatorState_ObjectName_8 = System.String.Empty;
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_8 = new uScriptAct_SetAnimatorState( );
   /// <summary>
   /// Animator state started by Relay_In_8; the node's AnimationFinished event drives the second
   /// chain.
   /// </summary>
   System.String logic_uScriptAct_SetAnimatorState_AnimName_8 = "box_falling";
   float logic_uScriptAct_SetAnimatorState_offset_8 = (float)0;
   bool logic_uScriptAct_SetAnimatorState_Out_8 = true;
   UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_10 = default(UnityEngine.GameObject);
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_10 = "SCN_BROKENBOX";
   bool logic_uScriptAct_EnableObject_Out_10 = true;
   string event_UnityEngine_GameObject_EventName_0 = System.String.Empty;
   UnityEngine.GameObject local_2_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_14 = new uScriptAct_InventoryRemoveItem( );
   System.String logic_uScriptAct_InventoryRemoveItem_ItemId_14 = "INV_BOX";
   bool logic_uScriptAct_InventoryRemoveItem_Out_14 = true;
   
   
   void SyncUnityHooks()
   {
      SyncEventListeners();
      if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      }
      {
         {
            
            // Runs from Start. Unity calls OnEnable first, so if OnEnable already subscribed,
            // m_RegisteredForEvents is true and owner_Connection_1 is set, and this block is
            // skipped to avoid a second subscription; it subscribes here only when the connection
            // was still null at OnEnable.
            bool
               test_0 = null == owner_Connection_1;
            
            if (test_0 || !m_RegisteredForEvents)
            {
               owner_Connection_1 = parentGameObject;
               if (null != owner_Connection_1)
               {
                  uScript_CustomEvent source = owner_Connection_1.GetComponent<uScript_CustomEvent>();
                  if ((null == source) && (null != owner_Connection_1))
                  {
                     // Adds the event component when the parent has none, so there is always a
                     // source to subscribe to.
                     source = owner_Connection_1.AddComponent<uScript_CustomEvent>();
                  }
                  if (null != source)
                  {
                     source.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
                  }
               }
            }
         }
         
         {
            
            bool
               test_0 = null == owner_Connection_7;
            
            if (test_0 || !m_RegisteredForEvents)
            {
               // Target that Relay_In_5 makes visible.
               owner_Connection_7 = parentGameObject;
            }
         }
         
         {
            
            bool
               test_0 = null == owner_Connection_9;
            
            if (test_0 || !m_RegisteredForEvents)
            {
               // Target that Relay_In_6 makes invisible.
               owner_Connection_9 = parentGameObject;
            }
         }
      }
   }
   
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      }
      {
         // Subscribes only while unregistered; OnEnable sets the flag right after this, and
         // OnDisable clears it after unsubscribing, so each enable adds a single handler when
         // owner_Connection_1 is set.
         if (false == m_RegisteredForEvents)
         {
            {
               if (null != owner_Connection_1)
               {
                  uScript_CustomEvent source = owner_Connection_1.GetComponent<uScript_CustomEvent>();
                  if ((null == source) && (null != owner_Connection_1))
                  {
                     source = owner_Connection_1.AddComponent<uScript_CustomEvent>();
                  }
                  if (null != source)
                  {
                     source.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
                  }
               }
            }
         }
      }
   }
   
   void SyncEventListeners()
   {
   }
   
   void UnregisterEventListeners()
   {
      {
         // Removes the handler from whichever object owner_Connection_1 currently points at.
         if (null != owner_Connection_1)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_1.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            }
         }
      }
   }
   
   /// <summary>
   /// Hands the parent to every node and points all three owner connections at it, so the event
   /// source, the visibility targets and the nodes share one GameObject.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
      logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_5.SetParent(g);
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_6.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_8.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.SetParent(g);
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_14.SetParent(g);
      owner_Connection_1 = parentGameObject;
      owner_Connection_7 = parentGameObject;
      owner_Connection_9 = parentGameObject;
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
   public void OnDisable()
   {
      // Unsubscribes and clears the flag, so the next OnEnable passes its false check and
      // subscribes again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   void Relay_In_4()
   {
      {
         logic_uScriptCon_CompareString_A_4 = local_3_System_String;
      }
      // Compares the stored event name with PLAY_CTS_FALLINGBOX; for a name such as
      // PLAY_CTS_OTHER, Same is false and the chain stops here.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
      if (test_0 == (bool)true)
      {
         Relay_In_14();
      }
   }
   
   void Relay_In_5()
   {
      {
         // owner_Connection_7 holds the parent, so the parent itself is made visible.
         logic_uScriptAct_MakeVisible_obj_5 = owner_Connection_7;
      }
      logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_5.In(logic_uScriptAct_MakeVisible_obj_5, logic_uScriptAct_MakeVisible_ObjectName_5);
      bool test_0 = logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_5.Out;
      if (test_0 == (bool)true)
      {
         // The animation starts only after the visibility node reports Out.
         Relay_In_8();
      }
   }
   
   private void uScriptAct_SetAnimatorState_AnimationFinished_8(object o, System.EventArgs e)
   {
      // Runs when the animator node raises AnimationFinished, which can be well after Relay_In_8
      // returned; the cutscene resumes from here.
      Relay_AnimationFinished_8();
   }
   
   void Relay_AnimationFinished_8()
   {
      Relay_In_6();
   }
   
   void Relay_In_6()
   {
      {
         // The parent is hidden once the animation has ended.
         logic_uScriptAct_MakeInvisible_obj_6 = owner_Connection_9;
      }
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_6.In(logic_uScriptAct_MakeInvisible_obj_6, logic_uScriptAct_MakeInvisible_ObjectName_6);
      bool test_0 = logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_6.Out;
      if (test_0 == (bool)true)
      {
         Relay_In_10();
      }
   }
   
   void Relay_In_8()
   {
      // Starts box_falling at offset 0 with the stored object and name fields; this chain ends
      // here and continues only through the AnimationFinished handler.
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_8.In(logic_uScriptAct_SetAnimatorState_Obj_8, logic_uScriptAct_SetAnimatorState_ObjectName_8, logic_uScriptAct_SetAnimatorState_AnimName_8, logic_uScriptAct_SetAnimatorState_offset_8);
   }
   
   void Relay_In_10()
   {
      // Last step: enables the object named SCN_BROKENBOX, and nothing follows it.
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.In(logic_uScriptAct_EnableObject_obj_10, logic_uScriptAct_EnableObject_ObjectName_10);
   }
   
   void Relay_In_14()
   {
      // Removes INV_BOX from the inventory; only when Out is true do the visibility and animation
      // steps run, so the removal and the cutscene go together.
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_14.In(logic_uScriptAct_InventoryRemoveItem_ItemId_14);
      bool test_0 = logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_14.Out;
      if (test_0 == (bool)true)
      {
         Relay_In_5();
      }
   }
}
