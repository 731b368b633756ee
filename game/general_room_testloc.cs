/*
 * Connects the master's room events to a shorter node chain with no cursor or logo work. On the
 * Start event it runs the loc-url debug node. If that node's Out is true it calls the inventory
 * node with visible false, and if that returns Out true it signals start-done. Awake signals
 * awake-done, Exit signals exit-done, and Debug does nothing. Listeners are attached from
 * OnEnable, Start and Update while the master is missing or events are unregistered, and detached
 * in OnDisable.
 */
using UnityEngine;



[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class general_room_testloc : uScriptLogic
{
   
   #region Variables
   
   //uScript
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False before OnEnable or Start and after OnDisable. While it is false, every sync rebinds to
   /// the current LatestMaster.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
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
   /// Never assigned after this, so the inventory node always receives false.
   /// </summary>
   bool logic_uScriptAct_ShowInventory_visible_4 = default(bool);
   bool logic_uScriptAct_ShowInventory_Out_4 = true;
   
   //pointer to script instanced logic node
   uScriptAct_DebugTestLocUrl logic_uScriptAct_DebugTestLocUrl_uScriptAct_DebugTestLocUrl_5 = new uScriptAct_DebugTestLocUrl();
   bool logic_uScriptAct_DebugTestLocUrl_Out_5 = true;
   #endregion
   
   
   
   #region Functions
   
   void SyncUnityHooks()
   {
      
      SyncEventListeners();
   
      
   }
   void RegisterForUnityHooks()
   {
      
      SyncEventListeners();
      
   }
   
   /// <summary>
   /// Picks up LatestMaster when no master is held or events are unregistered. After registration,
   /// calls from Update only act once the held master becomes null or destroyed. A null
   /// LatestMaster leaves nothing attached until a later call.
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
                // Adds the events component when the master lacks one, so the handlers below have
                // a target.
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
      // Detaches the handlers but keeps the master reference. OnDisable then clears the flag, so
      // the next sync looks up LatestMaster again.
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
   /// Passes the owner to each of the five nodes.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      
      
      
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.SetParent(g);
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.SetParent(g);
      logic_uScriptAct_DebugTestLocUrl_uScriptAct_DebugTestLocUrl_5.SetParent(g);
   }
   
   #endregion
   
   
   #region Helper Classes
   
   #endregion
   
   
   
   #region MonoBehaviours Messages - Hooked up in UnityHooks Region
   // hooked up to Unity monobehaviors in script UnityHooks region
   public void Awake()
   {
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
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
      // Called every frame so the component binds to a master that appears after Start, or to a
      // replacement after the held one is destroyed.
      SyncEventListeners();
   }
   public void OnDestroy()
   {
   }
   #endregion
   
   
   #region Event Listener wrappers
   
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
   
   #endregion
   
   
   #region Node Classes and Wrappers
   
   //event node wrappers
   void Relay_OnAwake_0()
   {
      
      Relay_In_1();
   }
   
   //event node wrappers
   void Relay_OnDebug_0()
   {
      
   }
   
   //event node wrappers
   void Relay_OnStart_0()
   {
      
      // Start begins with the debug node. The inventory and start-done nodes are reached only
      // through its Out result.
      Relay_In_5();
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
      
      
      // Start-done is signalled only when the inventory node's Out is true right after In.
      if ( test_0 == true )
      {
         Relay_In_2();
      }
   }
   
   void Relay_In_5()
   {
      logic_uScriptAct_DebugTestLocUrl_uScriptAct_DebugTestLocUrl_5.In();
      // The whole remaining Start chain depends on this Out value. If it is false, neither the
      // inventory node nor start-done runs.
      bool test_0 = logic_uScriptAct_DebugTestLocUrl_uScriptAct_DebugTestLocUrl_5.Out;
      
      
      if ( test_0 == true )
      {
         Relay_In_4();
      }
   }
   
   #endregion
   
}
