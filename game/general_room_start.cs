/*
 * Connects room lifecycle events from the uScript_RoomEvents component on
 * uScript_MasterComponent.LatestMaster to a chain of action nodes held in fields. The Awake event
 * signals awake-done and runs the loc-url debug node. The Start event runs two branches. One calls
 * the inventory node with visible false, then plays "fade_in_logo" on the object found by the name
 * "GameLogo", then signals start-done. The other picks the mobile or desktop cursor. The Exit
 * event signals exit-done. Listeners are attached from OnEnable, Start and every Update,
 * controlled by m_RegisteredForEvents, and detached in OnDisable.
 */
using UnityEngine;



[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class general_room_start : uScriptLogic
{

   #region Variables
   
   //uScript
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start runs, and again after OnDisable. While it is false, the sync
   /// methods look up the master and "GameLogo" again even when a reference is already held.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   
   //local uScript Property Set Node Variables
   public UnityEngine.Texture2D cursor = default(UnityEngine.Texture2D);
   
   
   
   //custom node variables
   UnityEngine.GameObject local_6_UnityEngine_GameObject = default(UnityEngine.GameObject);
   
   /// <summary>
   /// Holds the last GameLogo reference seen. Each comparison copies the current reference here
   /// when it differs or while events are unregistered.
   /// </summary>
   UnityEngine.GameObject local_6_UnityEngine_GameObject_previous = null;
   
   
   /// <summary>
   /// Cursor texture read by node 9 on the mobile branch. The cursor field above is read by node 8
   /// on the other branch.
   /// </summary>
   public UnityEngine.Texture2D mobile_cursor = default(UnityEngine.Texture2D);
   //pointer to script instanced event listener
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = null;
   
   
   
   //pointer to script instanced logic node
   uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1 = new uScriptAct_RoomAwakeDone();
   
   //pointer to script instanced logic node
   uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2 = new uScriptAct_RoomStartDone();
   
   //pointer to script instanced logic node
   uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3 = new uScriptAct_RoomExitDone();
   
   //pointer to script instanced logic node
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4 = new uScriptAct_ShowInventory();
   /// <summary>
   /// Sent to the inventory node's In. It keeps its default of false, so the Start chain always
   /// passes false.
   /// </summary>
   bool logic_uScriptAct_ShowInventory_visible_4 = default(bool);
   bool logic_uScriptAct_ShowInventory_Out_4 = true;
   
   //pointer to script instanced logic node
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5 = new uScriptAct_SetAnimatorState();
   //per Input Socket
   UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_5 = default(UnityEngine.GameObject);
   string logic_uScriptAct_SetAnimatorState_ObjectName_5 = (string) string.Empty;
   /// <summary>
   /// Animator state played on the GameLogo object. ObjectName stays empty and offset stays zero,
   /// so the object reference set in Relay_In_5 is the target passed in.
   /// </summary>
   string logic_uScriptAct_SetAnimatorState_AnimName_5 = (string) "fade_in_logo";
   float logic_uScriptAct_SetAnimatorState_offset_5 = (float) 0;
   bool logic_uScriptAct_SetAnimatorState_Out_5 = true;
   
   //pointer to script instanced logic node
   uScriptAct_DebugTestLocUrl logic_uScriptAct_DebugTestLocUrl_uScriptAct_DebugTestLocUrl_7 = new uScriptAct_DebugTestLocUrl();
   bool logic_uScriptAct_DebugTestLocUrl_Out_7 = true;
   
   //pointer to script instanced logic node
   uScriptAct_SetCursorState logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_8 = new uScriptAct_SetCursorState();
   //per Input Socket
   UnityEngine.Texture2D logic_uScriptAct_SetCursorState_cursor_8 = default(UnityEngine.Texture2D);
   
   /// <summary>
   /// The desktop branch uses Custom mode with the cursor texture.
   /// </summary>
   InputManager.CursorModes logic_uScriptAct_SetCursorState_mode_8 = InputManager.CursorModes.Custom;
   bool logic_uScriptAct_SetCursorState_Out_8 = true;
   
   //pointer to script instanced logic node
   uScriptAct_SetCursorState logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_9 = new uScriptAct_SetCursorState();
   //per Input Socket
   UnityEngine.Texture2D logic_uScriptAct_SetCursorState_cursor_9 = default(UnityEngine.Texture2D);
   
   /// <summary>
   /// The mobile branch uses the enum's default value, which is its zero member, not Custom.
   /// </summary>
   InputManager.CursorModes logic_uScriptAct_SetCursorState_mode_9 = default(InputManager.CursorModes);
   
   bool logic_uScriptAct_SetCursorState_Out_9 = true;
   
   //pointer to script instanced logic node
   uScript_CondIsMobile logic_uScript_CondIsMobile_uScript_CondIsMobile_12 = new uScript_CondIsMobile();
   bool logic_uScript_CondIsMobile_True_12 = true;
   bool logic_uScript_CondIsMobile_False_12 = true;
   #endregion
   
   
   
   #region Functions
   
   /// <summary>
   /// Runs from Start. It first refreshes the room-event listeners. It then searches for "GameLogo"
   /// when the cached reference is null, or compares equal to null because its object was destroyed
   /// (the UnityEngine.Object cast), or when events are not yet registered. GameObject.Find returns
   /// null if no active object has that name, and that null later reaches the animator node.
   /// </summary>
   void SyncUnityHooks()
   {
      
      SyncEventListeners();
   
      
      if( (null == (UnityEngine.Object)local_6_UnityEngine_GameObject || false == m_RegisteredForEvents ) )
      {   local_6_UnityEngine_GameObject = GameObject.Find("GameLogo") as UnityEngine.GameObject;
      }
      if( (UnityEngine.Object) local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {   local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }	   }
   /// <summary>
   /// Runs from OnEnable. Unlike SyncUnityHooks it never calls GameObject.Find, so it keeps
   /// whatever GameLogo reference is already cached.
   /// </summary>
   void RegisterForUnityHooks()
   {
      
      SyncEventListeners();
      
      if( (UnityEngine.Object) local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {   local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Takes LatestMaster as the event source when none is held or registration is not yet marked.
   /// After Start and OnEnable set the flag, calls from Update only reach the body once the held
   /// master is null or destroyed. If LatestMaster is null, nothing is attached and the check
   /// repeats on the next call.
   /// </summary>
   void SyncEventListeners()
   {
   
   
      
      if( (null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_0 || false == m_RegisteredForEvents) )
      { 
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         if( null != event_UnityEngine_GameObject_Instance_0 )
         {
             uScript_RoomEvents findInstance = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
             if( null == findInstance )
             {
                // When the master has no events component, one is added so the four handlers have
                // something to attach to.
                findInstance = (uScript_RoomEvents)event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_RoomEvents>();
            }
            if( null != findInstance )
            {

               findInstance.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);         
               findInstance.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);         
               findInstance.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);         
               findInstance.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);         
            }
        }
    }
    }   void UnregisterEventListeners()
   {
      // Removes the four handlers from the held master's component but keeps the reference.
      // OnDisable then clears the flag, so the next sync reads LatestMaster again.
      if( null != event_UnityEngine_GameObject_Instance_0 )
      {
         uScript_RoomEvents findInstance = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
         if( null != findInstance )
         {
            findInstance.OnAwake -= Instance_OnAwake_0;         
            findInstance.OnDebug -= Instance_OnDebug_0;         
            findInstance.OnStart -= Instance_OnStart_0;         
            findInstance.OnExit -= Instance_OnExit_0;         
         }
      }
   }
   
   
   /// <summary>
   /// Stores the owning object and passes it to all nine node instances.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      
      
      
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.SetParent(g);
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5.SetParent(g);
      logic_uScriptAct_DebugTestLocUrl_uScriptAct_DebugTestLocUrl_7.SetParent(g);
      logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_8.SetParent(g);
      logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_9.SetParent(g);
      logic_uScript_CondIsMobile_uScript_CondIsMobile_12.SetParent(g);
   }
   
   #endregion
   
   
   #region Helper Classes
   
   #endregion
   
   
   
   #region MonoBehaviours Messages - Hooked up in UnityHooks Region
   // hooked up to Unity monobehaviors in script UnityHooks region
   public void Awake()
   {
      // Attached once for the lifetime of the component and removed in OnDestroy, unlike the room
      // events, which follow enable and disable.
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_5;
      
   }
   public void Start()
   {
      
      SyncUnityHooks();
      // Set after syncing, so the sync above still does the full lookup, including the GameLogo
      // search.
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
      // Clearing the flag forces the next OnEnable, Start or Update to rebind to whatever
      // LatestMaster is then.
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
      SyncEventListeners();
      // Ticks the animator node every frame. Its AnimationFinished event reaches an empty relay,
      // so finishing the animation triggers nothing here.
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5.Update();
   }
   public void OnDestroy()
   {
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_5;
   }
   #endregion
   
   
   #region Event Listener wrappers
   
   /// <summary>
   /// The four room-event wrappers ignore the sender and arguments and only forward to the matching
   /// relay.
   /// </summary>
   private void Instance_OnAwake_0(object o, System.EventArgs e)
   {
      Relay_OnAwake_0();
   }
   
   private void Instance_OnDebug_0(object o, System.EventArgs e)
   {
      Relay_OnDebug_0();
   }
   
   private void Instance_OnStart_0(object o, System.EventArgs e)
   {
      Relay_OnStart_0();
   }
   
   private void Instance_OnExit_0(object o, System.EventArgs e)
   {
      Relay_OnExit_0();
   }
   
   private void uScriptAct_SetAnimatorState_AnimationFinished_5(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_5();
   }
   
   #endregion
   
   
   #region Node Classes and Wrappers
   
   //event node wrappers
   void Relay_OnAwake_0()
   {
      
      // Awake-done is signalled before the loc-url debug node runs.
      Relay_In_1();
      Relay_In_7();
   }
   
   //event node wrappers
   void Relay_OnDebug_0()
   {
      
   }
   
   //event node wrappers
   void Relay_OnStart_0()
   {
      
      // Both Start branches come from one event. The inventory, logo and start-done chain runs to
      // its end before the mobile check.
      Relay_In_4();
      Relay_In_12();
   }
   
   //event node wrappers
   void Relay_OnExit_0()
   {
      
      Relay_In_3();
   }
   
   
   
   void Relay_In_1()
   {
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.In();     
   }
   
   void Relay_In_2()
   {
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2.In();     
   }
   
   void Relay_In_3()
   {
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3.In();     
   }
   
   void Relay_In_4()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.In(logic_uScriptAct_ShowInventory_visible_4);
      bool test_0 = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.Out;
      
      
      // The logo animation starts only when the inventory node reports Out true right after In.
      if ( test_0 == true )
      {
         Relay_In_5();
      }
   }
   
   void Relay_AnimationFinished_5()
   {
   }
   
   void Relay_In_5()
   {
      
      
      // Updates the previous-value tracker, then passes the current GameLogo reference, which can
      // be null if Find matched nothing.
      if( (UnityEngine.Object) local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {   local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetAnimatorState_Obj_5 = local_6_UnityEngine_GameObject;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5.In(logic_uScriptAct_SetAnimatorState_Obj_5, logic_uScriptAct_SetAnimatorState_ObjectName_5, logic_uScriptAct_SetAnimatorState_AnimName_5, logic_uScriptAct_SetAnimatorState_offset_5);
      bool test_0 = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_5.Out;
      
      // Start-done is signalled when the animator node's Out is true straight after In, not when
      // AnimationFinished fires.
      if ( test_0 == true )
      {
         Relay_In_2();
      }
   }
   
   void Relay_In_7()
   {
      logic_uScriptAct_DebugTestLocUrl_uScriptAct_DebugTestLocUrl_7.In();     
   }
   
   void Relay_In_8()
   {
      // Read at call time, so the node gets the texture currently assigned to cursor, or null if
      // none is.
      logic_uScriptAct_SetCursorState_cursor_8 = (UnityEngine.Texture2D)cursor;
      
      logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_8.In(logic_uScriptAct_SetCursorState_mode_8, logic_uScriptAct_SetCursorState_cursor_8);
      
   }
   
   void Relay_In_9()
   {
      logic_uScriptAct_SetCursorState_cursor_9 = (UnityEngine.Texture2D)mobile_cursor;
      
      logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_9.In(logic_uScriptAct_SetCursorState_mode_9, logic_uScriptAct_SetCursorState_cursor_9);
      
   }
   
   /// <summary>
   /// Asks the mobile check and reads both outputs.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScript_CondIsMobile_uScript_CondIsMobile_12.In();
      bool test_0 = logic_uScript_CondIsMobile_uScript_CondIsMobile_12.True;
      bool test_1 = logic_uScript_CondIsMobile_uScript_CondIsMobile_12.False;
      
      // The two outputs are tested separately rather than as if/else. If both were true, node 9
      // would run and then node 8, leaving the desktop cursor set. If neither were true, no cursor
      // call would happen.
      if ( test_0 == true )
      {
         Relay_In_9();
      }
      if ( test_1 == true )
      {
         Relay_In_8();
      }
   }
   
   #endregion
   
}
