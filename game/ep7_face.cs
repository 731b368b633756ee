/*
 * Runs an inspect sequence as a chain of action nodes: on the parent's inspect event a
 * CutsceneStart node runs, a ChangeSpriteRendererColor node and an enable-all-children node both
 * get FACE, the inventory is shown, a CutsceneEnd node runs and then an InspectDone node. Each
 * Relay_ method runs one node and calls the next when the node reports Out, or later when the node
 * raises Finished or Out. Relay_In_14 and Relay_In_5 begin two more chains. All relays share
 * relayCallCount, a call cap reset each frame and per incoming event, and the breakpoint state
 * read by CheckDebugBreak and Update.
 */
using UnityEngine;
using System;



[System.Serializable]
[FriendlyName("", "")]
[NodePath("Graphs")]
public class ep7_face : uScriptLogic
{
   /// <summary>
   /// Cap on chained relay calls. Every Relay_ method except the two event entry relays
   /// post-increments relayCallCount against it. With the counter at 999 one more step runs and
   /// leaves it at 1000. The next step logs a warning and stops the chain instead of calling its
   /// node.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   /// <summary>
   /// Set through SetParent. SyncUnityHooks copies it into owner_Connection_1, so it must be set
   /// before Start for the inspect and react handlers to attach.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True once Start or OnEnable has run and false after OnDisable. SyncUnityHooks attaches when
   /// this is false or no owner is recorded. RegisterForUnityHooks needs it false and an owner
   /// present.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   delegate void ContinueExecution();
   /// <summary>
   /// Relay to re-run after a breakpoint pause. Update takes it, clears it and calls it.
   /// </summary>
   private ContinueExecution m_ContinueExecution = null;
   /// <summary>
   /// Set while paused at a breakpoint. CheckDebugBreak then returns true for every relay, so no
   /// chain advances until Update clears it.
   /// </summary>
   private bool m_Breakpoint = false;
   /// <summary>
   /// Counts relay steps since the last reset in Update or in an incoming inspect or react event,
   /// and is compared against MaxRelayCallCount.
   /// </summary>
   private int relayCallCount;
   /// <summary>
   /// Object whose uScript_InspectEvent and uScript_ReactEvent components carry this graph's
   /// handlers. It stays null until SyncUnityHooks copies parentGameObject in.
   /// </summary>
   private GameObject owner_Connection_1 = null;
   /// <summary>
   /// Both false, so ShowInventory nodes 6 and 8 are passed false. Node 21 further down is passed
   /// true.
   /// </summary>
   bool logic_uScriptAct_ShowInventory_visible_6 = (bool) false;
   bool logic_uScriptAct_ShowInventory_visible_8 = (bool) false;
   /// <summary>
   /// These object inputs stay null. The DisableObject, EnableObject, SetState and
   /// enable-all-children nodes receive them together with an object name string.
   /// </summary>
   GameObject logic_uScriptAct_DisableObject_obj_9 = (GameObject) null;
   GameObject logic_uScriptAct_DisableObject_obj_10 = (GameObject) null;
   GameObject logic_uScriptAct_EnableObject_obj_12 = (GameObject) null;
   GameObject logic_uScriptAct_SetState_obj_16 = (GameObject) null;
   GameObject logic_TLD_enable_all_children_GameObject_19 = (GameObject) null;
   /// <summary>
   /// Think node of the Relay_In_5 chain. Its Finished event, wired in Awake, continues to
   /// Relay_Finished_2 and then Relay_In_6.
   /// </summary>
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_2 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_2 = (System.String) "";
   bool logic_uScriptAct_Think_Out_2 = true;
   uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_3 = new uScriptAct_InspectDone( );
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_4 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_5 = true;
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_6 = new uScriptAct_ShowInventory( );
   bool logic_uScriptAct_ShowInventory_Out_6 = true;
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8 = new uScriptAct_ShowInventory( );
   bool logic_uScriptAct_ShowInventory_Out_8 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9 = new uScriptAct_DisableObject( );
   /// <summary>
   /// Relay_In_9 disables this name first, then Relay_In_10 disables the name below.
   /// </summary>
   System.String logic_uScriptAct_DisableObject_ObjectName_9 = (System.String) "INT_SECRET_SWITCH";
   bool logic_uScriptAct_DisableObject_Out_9 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_10 = (System.String) "CMB_SECRET_SWITCH";
   bool logic_uScriptAct_DisableObject_Out_10 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_11 = new uScriptAct_Think( );
   /// <summary>
   /// Phrase for Think node 11, which runs after Relay_In_13 sets the flag. Its Finished event
   /// leads on to Relay_In_8.
   /// </summary>
   System.String logic_uScriptAct_Think_Phrase_11 = (System.String) "RUINEDCHAPEL_DISCOVERED_LIT";
   bool logic_uScriptAct_Think_Out_11 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12 = new uScriptAct_EnableObject( );
   /// <summary>
   /// Enabled by Relay_In_12, right after the cutscene started by Relay_In_14.
   /// </summary>
   System.String logic_uScriptAct_EnableObject_ObjectName_12 = (System.String) "DOOR_TOMBENTRANCE_RUINEDCHAPEL";
   bool logic_uScriptAct_EnableObject_Out_12 = true;
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_13 = new uScriptAct_FlagBoolSet( );
   /// <summary>
   /// Set to the value on the next line by Relay_In_13.
   /// </summary>
   System.String logic_uScriptAct_FlagBoolSet_Flag_13 = (System.String) "RUINEDCHAPEL_DISCOVERED";
   bool logic_uScriptAct_FlagBoolSet_Value_13 = (bool) true;
   bool logic_uScriptAct_FlagBoolSet_Out_13 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_14 = true;
   uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_15 = new uScriptAct_LoadRoom( );
   /// <summary>
   /// Room passed with fadeOut true to the LoadRoom node, the last step of the Relay_In_14 chain.
   /// </summary>
   System.String logic_uScriptAct_LoadRoom_Room_15 = (System.String) "ep7_tombEntrance";
   bool logic_uScriptAct_LoadRoom_fadeOut_15 = (bool) true;
   uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_16 = new uScriptAct_SetState( );
   /// <summary>
   /// SetState node 16 gets this name, the null object field and the state string, in that order.
   /// </summary>
   System.String logic_uScriptAct_SetState_objName_16 = (System.String) "BACKGROUND_TOMBENTRANCE";
   System.String logic_uScriptAct_SetState_State_16 = (System.String) "passage_discovered";
   bool logic_uScriptAct_SetState_Out_16 = true;
   uScriptAct_ChangeSpriteRendererColor logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_17 = new uScriptAct_ChangeSpriteRendererColor( );
   System.String logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_17 = (System.String) "FACE";
   /// <summary>
   /// Opaque white (RGBA 1, 1, 1, 1), passed together with time 0.3. The inspect chain moves on
   /// from this node through its Finished event, not through Out.
   /// </summary>
   UnityEngine.Color logic_uScriptAct_ChangeSpriteRendererColor_color_17 = (UnityEngine.Color) new Color( 1.0f, 1.0f, 1.0f, 1.0f );
   System.Single logic_uScriptAct_ChangeSpriteRendererColor_time_17 = (float) 0.3;
   bool logic_uScriptAct_ChangeSpriteRendererColor_Out_17 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_18 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_18 = true;
   /// <summary>
   /// This node also has its own lifecycle: Awake, Start, OnEnable, OnDisable, Update and OnDestroy
   /// are each forwarded to it.
   /// </summary>
   TLD_enable_all_children logic_TLD_enable_all_children_TLD_enable_all_children_19 = new TLD_enable_all_children( );
   System.String logic_TLD_enable_all_children_GameObject_Name_19 = (System.String) "FACE";
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_20 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_20 = true;
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_21 = new uScriptAct_ShowInventory( );
   /// <summary>
   /// True, so the inspect chain shows the inventory just before its CutsceneEnd node.
   /// </summary>
   bool logic_uScriptAct_ShowInventory_visible_21 = (bool) true;
   bool logic_uScriptAct_ShowInventory_Out_21 = true;
   
   public ep7_face()
   {
   }
   
   // ***********************************************************************************************************
   // UNITY ENGINE HOOKS... provides protection from race conditions between modules that load on different schedules
   // We drive event regisrations off a first tick when all U3D systems should be initialized
   
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
       // Make sure Relevant GameObject(s) are registered for uScript Events
      if ( (null == owner_Connection_1 || false == m_RegisteredForEvents) )
      {
         owner_Connection_1 = parentGameObject;
         if ( null != owner_Connection_1 )
         {
            uScript_InspectEvent registeredComponent_Connection_1 = owner_Connection_1.GetComponent<uScript_InspectEvent>();
            if ( null == registeredComponent_Connection_1 )
            {
               registeredComponent_Connection_1 = owner_Connection_1.AddComponent<uScript_InspectEvent>();
            }
            if ( null != registeredComponent_Connection_1 )
            {
               registeredComponent_Connection_1.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_0);
            }
            uScript_ReactEvent registeredComponent_Connection_7 = owner_Connection_1.GetComponent<uScript_ReactEvent>();
            if ( null == registeredComponent_Connection_7 )
            {
               registeredComponent_Connection_7 = owner_Connection_1.AddComponent<uScript_ReactEvent>();
            }
            if ( null != registeredComponent_Connection_7 )
            {
               registeredComponent_Connection_7.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_7);
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks it never reads parentGameObject, so it attaches
   /// only once an owner has been recorded, as on a re-enable after OnDisable. If it runs before
   /// Start records an owner, it does nothing.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if ( m_RegisteredForEvents == false && null != owner_Connection_1 )
      {
         uScript_InspectEvent registeredComponent_Connection_1 = owner_Connection_1.GetComponent<uScript_InspectEvent>();
         if ( null == registeredComponent_Connection_1 )
         {
            registeredComponent_Connection_1 = owner_Connection_1.AddComponent<uScript_InspectEvent>();
         }
         if ( null != registeredComponent_Connection_1 )
         {
            registeredComponent_Connection_1.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_0);
         }
         uScript_ReactEvent registeredComponent_Connection_7 = owner_Connection_1.GetComponent<uScript_ReactEvent>();
         if ( null == registeredComponent_Connection_7 )
         {
            registeredComponent_Connection_7 = owner_Connection_1.AddComponent<uScript_ReactEvent>();
         }
         if ( null != registeredComponent_Connection_7 )
         {
            registeredComponent_Connection_7.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_7);
         }
      }
   }
   
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Detaches the same two handlers. It only looks up existing components and never adds any. With
   /// no owner recorded it does nothing.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != owner_Connection_1 )
      {
         uScript_InspectEvent registeredComponent_Connection_1 = owner_Connection_1.GetComponent<uScript_InspectEvent>();
         if ( null != registeredComponent_Connection_1 )
         {
            registeredComponent_Connection_1.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_0);
         }
         uScript_ReactEvent registeredComponent_Connection_7 = owner_Connection_1.GetComponent<uScript_ReactEvent>();
         if ( null != registeredComponent_Connection_7 )
         {
            registeredComponent_Connection_7.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_7);
         }
      }
   }
   
   /// <summary>
   /// Stores the parent for event registration and hands the same object to every node instance.
   /// Must run before Start so SyncUnityHooks finds an owner.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;

      logic_uScriptAct_Think_uScriptAct_Think_2.SetParent(g);
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_3.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_6.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_11.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_13.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14.SetParent(g);
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_15.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_16.SetParent(g);
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_17.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_18.SetParent(g);
      logic_TLD_enable_all_children_TLD_enable_all_children_19.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_20.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_21.SetParent(g);}
   
   // ************************************************************************************************************
   // LOGIC NODE EVENT TABLE

   public void Awake()
   {
      // Wires the completion events of the nodes that finish later (both Think nodes, SetState,
      // ChangeSpriteRendererColor and enable-all-children) to their Relay_ methods. OnDestroy
      // removes the same five.
      logic_TLD_enable_all_children_TLD_enable_all_children_19.Awake();
      logic_uScriptAct_Think_uScriptAct_Think_2.Finished += uScriptAct_Think_Finished_2;
      logic_uScriptAct_Think_uScriptAct_Think_11.Finished += uScriptAct_Think_Finished_11;
      logic_uScriptAct_SetState_uScriptAct_SetState_16.Finished += uScriptAct_SetState_Finished_16;
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_17.Finished += uScriptAct_ChangeSpriteRendererColor_Finished_17;
      logic_TLD_enable_all_children_TLD_enable_all_children_19.Out += TLD_enable_all_children_Out_19;
   }
   
   public void Start()
   {
      // Attaches the handlers first, then marks them registered, then starts the
      // enable-all-children node.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      
      logic_TLD_enable_all_children_TLD_enable_all_children_19.Start();
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      // Set true even when RegisterForUnityHooks found no owner. SyncUnityHooks still attaches in
      // that case because it also checks for a null owner.
      m_RegisteredForEvents = true;
      logic_TLD_enable_all_children_TLD_enable_all_children_19.OnEnable();
   }
   
   public void OnDisable()
   {
      logic_TLD_enable_all_children_TLD_enable_all_children_19.OnDisable();
      
      // Handlers are detached before the flag is cleared, so the next OnEnable finds an owner and
      // the flag false and reattaches.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Starts a fresh relay budget, then either resumes a paused relay or ticks the
   /// enable-all-children node. The resume path returns early, so on that frame the node's Update
   /// and UpdateEditorValues are skipped.
   /// </summary>
   public void Update()
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      
      if ( m_ContinueExecution != null )
      {
         ContinueExecution todo = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         todo();
         return;
      }
      UpdateEditorValues();
      SyncEventListeners();
      
      logic_TLD_enable_all_children_TLD_enable_all_children_19.Update();
   }
   
   public void OnDestroy()
   {
      logic_TLD_enable_all_children_TLD_enable_all_children_19.OnDestroy();
      logic_uScriptAct_Think_uScriptAct_Think_2.Finished -= uScriptAct_Think_Finished_2;
      logic_uScriptAct_Think_uScriptAct_Think_11.Finished -= uScriptAct_Think_Finished_11;
      logic_uScriptAct_SetState_uScriptAct_SetState_16.Finished -= uScriptAct_SetState_Finished_16;
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_17.Finished -= uScriptAct_ChangeSpriteRendererColor_Finished_17;
      logic_TLD_enable_all_children_TLD_enable_all_children_19.Out -= TLD_enable_all_children_Out_19;
   }
   
   /// <summary>
   /// Inspect event entry: resets the relay budget while it is under the limit, then opens the
   /// inspect chain.
   /// </summary>
   private void Instance_OnInspect_0(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      
      Relay_OnInspect_0();
   }
   
   /// <summary>
   /// React event entry. Relay_OnReact_7 only checks for a breakpoint, so a react event runs no
   /// nodes.
   /// </summary>
   private void Instance_OnReact_7(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      
      Relay_OnReact_7();
   }
   
   /// <summary>
   /// These five handlers adapt node completion events to the parameterless Relay_ methods. Unlike
   /// the inspect and react entries they leave relayCallCount as it is, so steps resumed from a
   /// node event use whatever budget is left.
   /// </summary>
   private void uScriptAct_Think_Finished_2(object o, System.EventArgs e)
   {
      Relay_Finished_2();
   }
   
   private void uScriptAct_Think_Finished_11(object o, System.EventArgs e)
   {
      Relay_Finished_11();
   }
   
   private void uScriptAct_SetState_Finished_16(object o, System.EventArgs e)
   {
      Relay_Finished_16();
   }
   
   private void uScriptAct_ChangeSpriteRendererColor_Finished_17(object o, System.EventArgs e)
   {
      Relay_Finished_17();
   }
   
   private void TLD_enable_all_children_Out_19(object o, TLD_enable_all_children.LogicEventArgs e)
   {
      Relay_Out_19();
   }
   
   /// <summary>
   /// Takes no budget step itself. Inspect order: Relay_In_18 cutscene start, 17 color change, 19
   /// enable children after Finished, 21 show inventory after the Out event, 20 cutscene end, 3
   /// inspect done.
   /// </summary>
   void Relay_OnInspect_0()
   {
      if ( CheckDebugBreak("641d3943-ce4d-4615-bc00-15991a7e6001", "INS0 Object Inspect Event", Relay_OnInspect_0) ) 
      {
         return;
      }
      Relay_In_18();
   }
   
   /// <summary>
   /// Shares its guid with Relay_In_2, so one breakpoint on that Think node stops both its start
   /// and its completion. Continues the Relay_In_5 chain: hide inventory (6), cutscene end (4),
   /// inspect done (3).
   /// </summary>
   void Relay_Finished_2()
   {
      // The post-increment compares the old count, so each pass uses one step of the budget even
      // when CheckDebugBreak then returns.
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if ( CheckDebugBreak("d12a7fc3-2fba-4052-b4de-b1889533ce6a", "THK0 Think", Relay_Finished_2) ) 
         {
            return;
         }
         Relay_In_6();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_face.uscript at THK0 Think.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts Think node 2 without reading Out. The chain goes on only when that node raises
   /// Finished.
   /// </summary>
   void Relay_In_2()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if ( CheckDebugBreak("d12a7fc3-2fba-4052-b4de-b1889533ce6a", "THK0 Think", Relay_In_2) ) 
         {
            return;
         }
         logic_uScriptAct_Think_uScriptAct_Think_2.In(logic_uScriptAct_Think_Phrase_2);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_face.uscript at THK0 Think.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Shared last step of the inspect chain and the Relay_In_5 chain. Nothing is called after the
   /// InspectDone node.
   /// </summary>
   void Relay_In_3()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if ( CheckDebugBreak("4dd355cb-570e-4edc-b53b-5120e301a8ad", "INS0 Object Inspect Done", Relay_In_3) ) 
         {
            return;
         }
         logic_uScriptAct_InspectDone_uScriptAct_InspectDone_3.In();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_face.uscript at INS0 Object Inspect Done.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Calls Relay_In_3 only when the node's Out is true right after In. Otherwise the chain stops
   /// here.
   /// </summary>
   void Relay_In_4()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if ( CheckDebugBreak("ec5fa9ce-f4e4-4420-b426-b67b0593efb7", "CUT0 Cutscene End", Relay_In_4) ) 
         {
            return;
         }
         logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
         if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out == true )
         {
            Relay_In_3();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_face.uscript at CUT0 Cutscene End.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry of a short chain: cutscene start, then Think node 2 through Relay_In_2 when Out is
   /// true.
   /// </summary>
   void Relay_In_5()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if ( CheckDebugBreak("89fda547-3731-4255-8dbc-786f3ea176fa", "CUT0 Cutscene Start", Relay_In_5) ) 
         {
            return;
         }
         logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.In();
         if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.Out == true )
         {
            Relay_In_2();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_face.uscript at CUT0 Cutscene Start.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Passes false to ShowInventory node 6, then ends the cutscene through Relay_In_4 when Out is
   /// true.
   /// </summary>
   void Relay_In_6()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if ( CheckDebugBreak("b27f4a1b-aca4-4e5c-95be-04e5fbc8f9ba", "INV0 Show Inventory", Relay_In_6) ) 
         {
            return;
         }
         logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_6.In(logic_uScriptAct_ShowInventory_visible_6);
         if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_6.Out == true )
         {
            Relay_In_4();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_face.uscript at INV0 Show Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Only a breakpoint check; no node follows the react event.
   /// </summary>
   void Relay_OnReact_7()
   {
      if ( CheckDebugBreak("6f45aa94-688e-4309-9e6e-7da4ee4fc4ee", "RCT0 Object React Event", Relay_OnReact_7) ) 
      {
         return;
      }
   }
   
   /// <summary>
   /// After Think node 11 finishes, passes false to ShowInventory node 8 and then starts the two
   /// disables.
   /// </summary>
   void Relay_In_8()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if ( CheckDebugBreak("7df73437-7491-420c-b86c-74e0666de255", "INV0 Show Inventory", Relay_In_8) ) 
         {
            return;
         }
         logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8.In(logic_uScriptAct_ShowInventory_visible_8);
         if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8.Out == true )
         {
            Relay_In_9();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_face.uscript at INV0 Show Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Passes the null object field and the first switch name. When Out is true, Relay_In_10
   /// disables the second switch.
   /// </summary>
   void Relay_In_9()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if ( CheckDebugBreak("8a1eb1d3-bdd6-4760-815c-1e0905ec2a41", "SCN0 Object Disable", Relay_In_9) ) 
         {
            return;
         }
         logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.In(logic_uScriptAct_DisableObject_obj_9, logic_uScriptAct_DisableObject_ObjectName_9);
         if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.Out == true )
         {
            Relay_In_10();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_face.uscript at SCN0 Object Disable.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// After the second disable, the SetState step at Relay_In_16 follows.
   /// </summary>
   void Relay_In_10()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if ( CheckDebugBreak("b87edd01-b17c-4391-b987-d2ab91919a47", "SCN0 Object Disable", Relay_In_10) ) 
         {
            return;
         }
         logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.In(logic_uScriptAct_DisableObject_obj_10, logic_uScriptAct_DisableObject_ObjectName_10);
         if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.Out == true )
         {
            Relay_In_16();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_face.uscript at SCN0 Object Disable.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Shares its guid with Relay_In_11. Runs when Think node 11 raises Finished and moves on to
   /// Relay_In_8.
   /// </summary>
   void Relay_Finished_11()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if ( CheckDebugBreak("fd6e7a0d-4a7a-4ac9-812d-5a580c2b688d", "THK0 Think", Relay_Finished_11) ) 
         {
            return;
         }
         Relay_In_8();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_face.uscript at THK0 Think.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts Think node 11 without reading Out. Progress depends on its Finished event.
   /// </summary>
   void Relay_In_11()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if ( CheckDebugBreak("fd6e7a0d-4a7a-4ac9-812d-5a580c2b688d", "THK0 Think", Relay_In_11) ) 
         {
            return;
         }
         logic_uScriptAct_Think_uScriptAct_Think_11.In(logic_uScriptAct_Think_Phrase_11);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_face.uscript at THK0 Think.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Enables the door by name. When Out is true, the flag is set in Relay_In_13.
   /// </summary>
   void Relay_In_12()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if ( CheckDebugBreak("9b87c823-54fd-4381-9828-0c96a8b1d029", "SCN0 Object Enable", Relay_In_12) ) 
         {
            return;
         }
         logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.In(logic_uScriptAct_EnableObject_obj_12, logic_uScriptAct_EnableObject_ObjectName_12);
         if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.Out == true )
         {
            Relay_In_13();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_face.uscript at SCN0 Object Enable.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Passes the flag name and true. When Out is true, Think node 11 starts.
   /// </summary>
   void Relay_In_13()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if ( CheckDebugBreak("4b305810-a12d-46f1-8715-3dbfc98c3589", "FLG0 Flag Bool Set", Relay_In_13) ) 
         {
            return;
         }
         logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_13.In(logic_uScriptAct_FlagBoolSet_Flag_13, logic_uScriptAct_FlagBoolSet_Value_13);
         if ( logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_13.Out == true )
         {
            Relay_In_11();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_face.uscript at FLG0 Flag Bool Set.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry of the room chain: cutscene start, enable door (12), set flag (13), think (11), then
   /// after Finished hide inventory (8), disable two switches (9, 10), set state (16) and load room
   /// (15). No CutsceneEnd node is on this path.
   /// </summary>
   void Relay_In_14()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if ( CheckDebugBreak("68502fa7-3689-4238-a926-efd61ad57549", "CUT0 Cutscene Start", Relay_In_14) ) 
         {
            return;
         }
         logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14.In();
         if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14.Out == true )
         {
            Relay_In_12();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_face.uscript at CUT0 Cutscene Start.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Last step of the room chain. Passes the room name and fadeOut and calls nothing after.
   /// </summary>
   void Relay_In_15()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if ( CheckDebugBreak("712dc435-c36e-423d-a12c-f7ed31876b10", "SCN0 Load Room", Relay_In_15) ) 
         {
            return;
         }
         logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_15.In(logic_uScriptAct_LoadRoom_Room_15, logic_uScriptAct_LoadRoom_fadeOut_15);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_face.uscript at SCN0 Load Room.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Shares its guid with Relay_In_16. When SetState node 16 raises Finished it also leads to
   /// Relay_In_15, the same room load that Relay_In_16 reaches through Out.
   /// </summary>
   void Relay_Finished_16()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if ( CheckDebugBreak("327912c5-b2ba-4fc1-a688-92fbd7fdbfb2", "STA0 State Set", Relay_Finished_16) ) 
         {
            return;
         }
         Relay_In_15();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_face.uscript at STA0 State Set.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Passes the object name, the null object field and the state. When Out is true right after In,
   /// the room load follows.
   /// </summary>
   void Relay_In_16()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if ( CheckDebugBreak("327912c5-b2ba-4fc1-a688-92fbd7fdbfb2", "STA0 State Set", Relay_In_16) ) 
         {
            return;
         }
         logic_uScriptAct_SetState_uScriptAct_SetState_16.In(logic_uScriptAct_SetState_objName_16, logic_uScriptAct_SetState_obj_16, logic_uScriptAct_SetState_State_16);
         if ( logic_uScriptAct_SetState_uScriptAct_SetState_16.Out == true )
         {
            Relay_In_15();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_face.uscript at STA0 State Set.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Shares its guid with Relay_In_17. When the color change finishes, the inspect chain moves on
   /// to enable FACE's children.
   /// </summary>
   void Relay_Finished_17()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if ( CheckDebugBreak("0b469f9b-e954-4cca-b344-de729cd949fd", "SCN0 Object Change Color", Relay_Finished_17) ) 
         {
            return;
         }
         Relay_In_19();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_face.uscript at SCN0 Object Change Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Passes FACE, the color and the time without reading Out, so the chain waits for the node's
   /// Finished event.
   /// </summary>
   void Relay_In_17()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if ( CheckDebugBreak("0b469f9b-e954-4cca-b344-de729cd949fd", "SCN0 Object Change Color", Relay_In_17) ) 
         {
            return;
         }
         logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_17.In(logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_17, logic_uScriptAct_ChangeSpriteRendererColor_color_17, logic_uScriptAct_ChangeSpriteRendererColor_time_17);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_face.uscript at SCN0 Object Change Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// First budgeted step of the inspect chain. The color change follows when the cutscene start
   /// reports Out.
   /// </summary>
   void Relay_In_18()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if ( CheckDebugBreak("5b7b3e41-ef4e-4443-b1bb-584b82990d01", "CUT0 Cutscene Start", Relay_In_18) ) 
         {
            return;
         }
         logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_18.In();
         if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_18.Out == true )
         {
            Relay_In_17();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_face.uscript at CUT0 Cutscene Start.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Runs from the node's Out event, not from a return value. Shows the inventory next through
   /// Relay_In_21.
   /// </summary>
   void Relay_Out_19()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if ( CheckDebugBreak("682319b0-0cf2-45b8-80a5-3e567cf6f513", "Enable All Children", Relay_Out_19) ) 
         {
            return;
         }
         Relay_In_21();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_face.uscript at Enable All Children.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Passes the null object field and the name FACE. It continues only when the node raises Out.
   /// </summary>
   void Relay_In_19()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if ( CheckDebugBreak("682319b0-0cf2-45b8-80a5-3e567cf6f513", "Enable All Children", Relay_In_19) ) 
         {
            return;
         }
         logic_TLD_enable_all_children_TLD_enable_all_children_19.In(logic_TLD_enable_all_children_GameObject_19, logic_TLD_enable_all_children_GameObject_Name_19);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_face.uscript at Enable All Children.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// When Out is true, ends in the InspectDone step shared with Relay_In_4.
   /// </summary>
   void Relay_In_20()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if ( CheckDebugBreak("4bae2cf8-f701-4988-8730-3a62b9557327", "CUT0 Cutscene End", Relay_In_20) ) 
         {
            return;
         }
         logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_20.In();
         if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_20.Out == true )
         {
            Relay_In_3();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_face.uscript at CUT0 Cutscene End.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Passes true to ShowInventory node 21. When Out is true, the cutscene end at Relay_In_20
   /// follows.
   /// </summary>
   void Relay_In_21()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if ( CheckDebugBreak("ffb83344-a4f5-4d25-a94b-37a2fc2030f0", "INV0 Show Inventory", Relay_In_21) ) 
         {
            return;
         }
         logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_21.In(logic_uScriptAct_ShowInventory_visible_21);
         if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_21.Out == true )
         {
            Relay_In_20();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_face.uscript at INV0 Show Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Empty body. Update calls it on normal frames, and CheckDebugBreak calls it before pausing.
   /// </summary>
   void UpdateEditorValues()
   {
   }
   
   /// <summary>
   /// Returns true to make the calling relay stop. While paused, every relay stops. If the master
   /// component holds a breakpoint for guid and it is already current, the relay is being resumed:
   /// the mark is cleared and false lets the relay run. Otherwise guid becomes current, the node
   /// name and time are logged, Debug.Break pauses the editor, method is saved for Update and true
   /// is returned. For example, a break at Relay_In_17 stores Relay_In_17. On resume it finds its
   /// guid current, clears it and runs the color node.
   /// </summary>
   bool CheckDebugBreak( string guid, string name, ContinueExecution method )
   {
      if ( m_Breakpoint )
      {
         return m_Breakpoint;
      }
      if ( uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid) )
      {
         if ( uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid )
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty; 
         }
         else
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            UpdateEditorValues();
            Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
            Debug.Break();
            m_ContinueExecution = new ContinueExecution(method); 
            m_Breakpoint = true;
            return true;
         }
      }
      return false;
   }}
