/*
 * Maps four room events on the parent object to actions. Awake reports room-awake done; start
 * calls the inventory action with visible false and then loads the room ep6_coldOpen with fadeOut
 * true; exit reports room-exit done; debug does nothing. SetParent gives the parent to all four
 * actions and records it as the event owner. Start and OnEnable attach all four handlers to the
 * owner's uScript_RoomEvents, adding that component if missing, and OnDisable detaches them
 * together; m_RegisteredForEvents keeps Start from attaching them a second time after OnEnable
 * has. The room load depends on the inventory action reporting Out true.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]
[System.SerializableAttribute()]
[FriendlyNameAttribute("Untitled", "")]
public class ep6_startoptions : uScriptLogic
{
   private GameObject parentGameObject = default(GameObject);
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Owner whose uScript_RoomEvents supplies the four events; it stays null until SetParent or
   /// SyncUnityHooks sets it.
   /// </summary>
   GameObject owner_Connection_1 = null;
   //pointer to script instanced logic
   private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2 = new uScriptAct_RoomAwakeDone();
   private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3 = new uScriptAct_ShowInventory();
   bool logic_uScriptAct_ShowInventory_visible_3 = (bool)false;
   bool logic_uScriptAct_ShowInventory_Out_3 = true;
   private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_4 = new uScriptAct_RoomExitDone();
   private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_5 = new uScriptAct_LoadRoom();
   System.String logic_uScriptAct_LoadRoom_Room_5 = "ep6_coldOpen";
   bool logic_uScriptAct_LoadRoom_fadeOut_5 = (bool)true;
   
   
   public ep6_startoptions()
   {
   }
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      if((null == owner_Connection_1 || false == m_RegisteredForEvents))
      {         
         owner_Connection_1 = parentGameObject;
         if(null != owner_Connection_1)
         {
            {
               uScript_RoomEvents component = owner_Connection_1.GetComponent<uScript_RoomEvents>();
               if(null == component) 
               {
                  component = owner_Connection_1.AddComponent<uScript_RoomEvents>();
               }
               if(null != component)
               {
                  // The four handlers are attached in one step here and removed in one step in
                  // UnregisterEventListeners, so they share a single subscribed state.
                  component.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
                  component.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
                  component.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
                  component.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
               }
            }
         }
      }
   }
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      // Needs both an unregistered flag and a known owner. When the owner is null, this leaves the
      // work to SyncUnityHooks in Start, which refreshes the owner from parentGameObject.
      if((false == m_RegisteredForEvents && null != owner_Connection_1))
      {
         {
            uScript_RoomEvents component = owner_Connection_1.GetComponent<uScript_RoomEvents>();
            if(null == component) 
            {
               component = owner_Connection_1.AddComponent<uScript_RoomEvents>();
            }
            if(null != component)
            {
               component.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
               component.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
               component.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
               component.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
            }
         }
      }
   }
   private void SyncEventListeners()
   {
   }
   private void UnregisterEventListeners()
   {
      if(null != owner_Connection_1)
      {
         {
            uScript_RoomEvents component = owner_Connection_1.GetComponent<uScript_RoomEvents>();
            if(null != component)
            {
               // Each removal uses a fresh delegate, which matches the earlier one because C#
               // delegate equality compares target and method.
               component.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
               component.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
               component.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
               component.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
            }
         }
      }
   }
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_4.SetParent(g);
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_5.SetParent(g);
      owner_Connection_1 = parentGameObject;
   }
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
      // Reset so the next OnEnable reattaches all four handlers.
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
      SyncEventListeners();
   }
   public void OnDestroy()
   {
   }
   void Instance_OnAwake_0(object o, System.EventArgs e)
   {
      Relay_OnAwake_0();
   }

   void Instance_OnDebug_0(object o, System.EventArgs e)
   {
      Relay_OnDebug_0();
   }

   void Instance_OnStart_0(object o, System.EventArgs e)
   {
      Relay_OnStart_0();
   }

   void Instance_OnExit_0(object o, System.EventArgs e)
   {
      Relay_OnExit_0();
   }

   void Relay_OnAwake_0()
   {
      Relay_In_2();
   }

   /// <summary>
   /// No action is wired to the debug event, so it only passes through the handler and returns.
   /// </summary>
   void Relay_OnDebug_0()
   {
   }

   void Relay_OnStart_0()
   {
      Relay_In_3();
   }

   void Relay_OnExit_0()
   {
      Relay_In_4();
   }

   void Relay_In_2()
   {
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.In();
   }

   void Relay_In_3()
   {
      // The visible argument is false. The room load that follows depends on this action's Out
      // being true when In returns.
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.In(logic_uScriptAct_ShowInventory_visible_3);
      bool test_0 = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.Out;
      if (test_0 == true)
         Relay_In_5();
   }

   void Relay_In_4()
   {
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_4.In();
   }

   void Relay_In_5()
   {
      // Loads ep6_coldOpen with fadeOut true, once on each room start event whose inventory step
      // reports Out true.
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_5.In(logic_uScriptAct_LoadRoom_Room_5, logic_uScriptAct_LoadRoom_fadeOut_5);
   }
}
