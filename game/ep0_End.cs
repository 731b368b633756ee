/*
 * Runs a room's scripted sequence from the uScript_RoomEvents component on its parent object. When
 * the room's awake event fires, it finds FT_SEASON_TWO, FT_TITLE, FT_DATE and INT_CONTINUE in
 * turn, shows floating text on each with a duration of 2, and then calls RoomAwakeDone. On start
 * it hides the inventory and calls RoomStartDone, and on exit it calls RoomExitDone. Each step is
 * a node object, and Relay_ methods link one node to the next, either after checking the node's
 * Out flag or from its Found event. SetParent must run before OnEnable so the room events can be
 * hooked, and OnDisable unhooks them.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Untitled","")]

[System.Serializable]
public class ep0_End : uScriptLogic
{
   /// <summary>
   /// Set by SetParent and copied into owner_Connection_5, and again by SyncUnityHooks when the
   /// owner is null or the events are not yet registered.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Becomes true after OnEnable or Start has hooked the room events and false again in OnDisable.
   /// RegisterForUnityHooks adds handlers only while it is false, which keeps the
   /// OnEnable-then-Start sequence from subscribing twice.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Holds the object found for FT_DATE; it is filled by the FindObject_7 paths and read by
   /// Relay_In_9 as the floating text target.
   /// </summary>
   private GameObject local_14_UnityEngine_GameObject = default(GameObject);
   /// <summary>
   /// Each _previous field is set to its current value whenever the two differ or the events are
   /// not yet registered, so after any of those checks the pair is equal.
   /// </summary>
   GameObject local_14_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Holds the object found for INT_CONTINUE; it is filled by the FindObject_16 paths and read by
   /// Relay_In_18.
   /// </summary>
   private GameObject local_17_UnityEngine_GameObject = default(GameObject);
   GameObject local_17_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Holds the object found for FT_TITLE; it is filled by the FindObject_0 paths and read by
   /// Relay_In_1.
   /// </summary>
   private GameObject local_2_UnityEngine_GameObject = default(GameObject);
   GameObject local_2_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Holds the object found for FT_SEASON_TWO; it is filled by the FindObject_15 paths and read by
   /// Relay_In_6, the first text shown in the awake chain.
   /// </summary>
   private GameObject local_8_UnityEngine_GameObject = default(GameObject);
   GameObject local_8_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// The object whose uScript_RoomEvents component drives the awake, start and exit paths. The
   /// same object is used to unhook those events in UnregisterEventListeners.
   /// </summary>
   private GameObject owner_Connection_5 = default(GameObject);
   /// <summary>
   /// Receives the out result of the FT_TITLE search. Both the Found and NotFound handlers copy it
   /// into local_2.
   /// </summary>
   private GameObject logic_uScriptAct_FindObject_FoundObject_0 = default(GameObject);
      
   private GameObject logic_uScriptAct_ShowFloatingText_obj_1 = default(GameObject);
   /// <summary>
   /// All four floating text nodes are given this same duration of 2.
   /// </summary>
   private System.Single logic_uScriptAct_ShowFloatingText_Duration_1 = (float)2;
   /// <summary>
   /// Passed to ShowInventory when the room starts, so the inventory is set to hidden.
   /// </summary>
   private System.Boolean logic_uScriptAct_ShowInventory_visible_4 = (bool)false;
   private GameObject logic_uScriptAct_ShowFloatingText_obj_6 = default(GameObject);
   private System.Single logic_uScriptAct_ShowFloatingText_Duration_6 = (float)2;
   private GameObject logic_uScriptAct_FindObject_FoundObject_7 = default(GameObject);
      
   private GameObject logic_uScriptAct_ShowFloatingText_obj_9 = default(GameObject);
   private System.Single logic_uScriptAct_ShowFloatingText_Duration_9 = (float)2;
   private GameObject logic_uScriptAct_FindObject_FoundObject_15 = default(GameObject);
      
   private GameObject logic_uScriptAct_FindObject_FoundObject_16 = default(GameObject);
      
   private GameObject logic_uScriptAct_ShowFloatingText_obj_18 = default(GameObject);
   private System.Single logic_uScriptAct_ShowFloatingText_Duration_18 = (float)2;
   
   //Relay and Kill Nodes are for Internal Logic
   uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_0 = new uScriptAct_FindObject( );
   /// <summary>
   /// The name looked up by the second search in the awake chain, after the FT_SEASON_TWO text has
   /// been shown.
   /// </summary>
   System.String logic_uScriptAct_FindObject_Name_0 = "FT_TITLE";
   uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_1 = new uScriptAct_ShowFloatingText( );
   System.String logic_uScriptAct_ShowFloatingText_Text_1 = "FT_TITLE";
   bool logic_uScriptAct_ShowFloatingText_Out_1 = true;
   /// <summary>
   /// Called only from the exit event, through Relay_In_3.
   /// </summary>
   uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3 = new uScriptAct_RoomExitDone( );
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4 = new uScriptAct_ShowInventory( );
   System.Boolean logic_uScriptAct_ShowInventory_Out_4 = true;
   uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6 = new uScriptAct_ShowFloatingText( );
   System.String logic_uScriptAct_ShowFloatingText_Text_6 = "FT_SEASON_TWO";
   bool logic_uScriptAct_ShowFloatingText_Out_6 = true;
   uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_7 = new uScriptAct_FindObject( );
   System.String logic_uScriptAct_FindObject_Name_7 = "FT_DATE";
   uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9 = new uScriptAct_ShowFloatingText( );
   System.String logic_uScriptAct_ShowFloatingText_Text_9 = "FT_DATE";
   bool logic_uScriptAct_ShowFloatingText_Out_9 = true;
   /// <summary>
   /// Reached only at the end of the awake chain, after the INT_CONTINUE text node reports Out.
   /// </summary>
   uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_12 = new uScriptAct_RoomAwakeDone( );
   /// <summary>
   /// Reached only from the start event, after the ShowInventory node reports Out.
   /// </summary>
   uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_13 = new uScriptAct_RoomStartDone( );
   uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_15 = new uScriptAct_FindObject( );
   /// <summary>
   /// The first search in the awake chain, started directly by Relay_OnAwake_11.
   /// </summary>
   System.String logic_uScriptAct_FindObject_Name_15 = "FT_SEASON_TWO";
   uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_16 = new uScriptAct_FindObject( );
   System.String logic_uScriptAct_FindObject_Name_16 = "INT_CONTINUE";
   uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_18 = new uScriptAct_ShowFloatingText( );
   System.String logic_uScriptAct_ShowFloatingText_Text_18 = "INT_CONTINUE";
   bool logic_uScriptAct_ShowFloatingText_Out_18 = true;
   
   //Remap this Script on any external references (useful when duplicating the behavior during runtime)
   public override void SetParent(GameObject g) 
   {
      // Every node gets the same parent, so a copied behavior can be pointed at a new object by
      // one call.
      parentGameObject = g;
      logic_uScriptAct_FindObject_uScriptAct_FindObject_0.SetParent(g);
logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_1.SetParent(g);
logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3.SetParent(g);
logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.SetParent(g);
logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.SetParent(g);
logic_uScriptAct_FindObject_uScriptAct_FindObject_7.SetParent(g);
logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.SetParent(g);
logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_12.SetParent(g);
logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_13.SetParent(g);
logic_uScriptAct_FindObject_uScriptAct_FindObject_15.SetParent(g);
logic_uScriptAct_FindObject_uScriptAct_FindObject_16.SetParent(g);
logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_18.SetParent(g);
      // Setting the owner here is what lets OnEnable's RegisterForUnityHooks find the room events
      // component, because the component calls SetParent in Awake, before OnEnable.
      owner_Connection_5 = parentGameObject;
}
   
   /// <summary>
   /// Subscribes only to the internal nodes' events, so it does not need the parent and can run
   /// before SetParent.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_FindObject_uScriptAct_FindObject_0.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_0);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_0.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_0);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_1.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_1);
logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_6);
logic_uScriptAct_FindObject_uScriptAct_FindObject_7.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_7);
logic_uScriptAct_FindObject_uScriptAct_FindObject_7.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_7);
logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_9);
logic_uScriptAct_FindObject_uScriptAct_FindObject_15.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_15);
logic_uScriptAct_FindObject_uScriptAct_FindObject_15.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_15);
logic_uScriptAct_FindObject_uScriptAct_FindObject_16.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_16);
logic_uScriptAct_FindObject_uScriptAct_FindObject_16.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_16);
logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_18.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_18);
   }
   
   /// <summary>
   /// Called from Start. Unlike RegisterForUnityHooks, it rehooks the room events when the owner is
   /// null even if the flag is already set.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      
      if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      }
      
      
      if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }
      
      
      if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
      }
      
      
      if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      }
      
      
      // For example, if the owner was still null at OnEnable, registration skipped the room events
      // and the flag is now true. The null test here still lets Start pick up parentGameObject and
      // hook the events. In the usual order the owner is already set and the flag is true, so
      // nothing is added twice.
      if (null == owner_Connection_5 || m_RegisteredForEvents == false)
      {
         owner_Connection_5 = parentGameObject;
         if (null != owner_Connection_5)
         {
            uScript_RoomEvents rm_component_21 = owner_Connection_5.GetComponent<uScript_RoomEvents>();
            if (null == rm_component_21)
            {
               // If the parent has no room events component, one is added so the awake, start and
               // exit events have a source.
               rm_component_21 = owner_Connection_5.AddComponent<uScript_RoomEvents>();
            }
            if (null != rm_component_21)
            {
               rm_component_21.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_11); 
               rm_component_21.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_11); 
               rm_component_21.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_11); 
               rm_component_21.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_11); 
            }
         }
      }
   }
/// <summary>
/// Called from OnEnable. The room events are hooked only while m_RegisteredForEvents is false, and
/// OnEnable sets it to true right after.
/// </summary>
void RegisterForUnityHooks()
{
   SyncEventListeners();
   
   if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
   }

   if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
   }

   if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
   }

   if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
   }

   // A disable and re-enable cycle passes this test again, because OnDisable clears the flag after
   // unhooking.
   if (m_RegisteredForEvents == false)
   {
      //Add Events
      if (null != owner_Connection_5)
      {
         uScript_RoomEvents rm_component_21 = owner_Connection_5.GetComponent<uScript_RoomEvents>();
         if (null == rm_component_21)
         {
            rm_component_21 = owner_Connection_5.AddComponent<uScript_RoomEvents>();
         }
         if (null != rm_component_21)
         {
            rm_component_21.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_11);
            rm_component_21.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_11);
            rm_component_21.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_11);
            rm_component_21.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_11);
         }
      }
   }
}

/// <summary>
/// It has no body, so the calls from Update and both hook methods do nothing.
/// </summary>
void SyncEventListeners()
{
   
}

/// <summary>
/// Reads the component again from the owner instead of adding one, so an owner without the
/// component is skipped.
/// </summary>
void UnregisterEventListeners()
{
   if (null != owner_Connection_5)
   {
      uScript_RoomEvents rm_component_21 = owner_Connection_5.GetComponent<uScript_RoomEvents>();
      if (null != rm_component_21)
      {
         // Removing a new delegate works because C# delegates compare equal when they share a
         // target and a method, which matches the ones added earlier.
         rm_component_21.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_11);
         rm_component_21.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_11);
         rm_component_21.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_11);
         rm_component_21.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_11);
      }
   }
}
   
   /// <summary>
   /// Sets the flag after registering, so the registration runs its one-time branch first.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Unity calls Start after OnEnable, so in the usual order the flag is already true here and
   /// only the owner null check can cause hooking.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   
   /// <summary>
   /// Clearing the flag lets the next OnEnable hook the room events again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      SyncEventListeners();
   }
   
   /// <summary>
   /// Unhooks only the node events subscribed in Awake. The room events are removed in OnDisable,
   /// which Unity calls before destruction on an enabled object.
   /// </summary>
   public void OnDestroy() 
   {
      logic_uScriptAct_FindObject_uScriptAct_FindObject_0.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_0);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_0.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_0);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_1.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_1);
logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_6);
logic_uScriptAct_FindObject_uScriptAct_FindObject_7.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_7);
logic_uScriptAct_FindObject_uScriptAct_FindObject_7.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_7);
logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_9);
logic_uScriptAct_FindObject_uScriptAct_FindObject_15.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_15);
logic_uScriptAct_FindObject_uScriptAct_FindObject_15.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_15);
logic_uScriptAct_FindObject_uScriptAct_FindObject_16.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_16);
logic_uScriptAct_FindObject_uScriptAct_FindObject_16.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_16);
logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_18.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_18);
   }
   
   //Instance versions of Event Node Listener Interfaces
   
   void Instance_OnAwake_11(object o, EventArgs e)
   {
      // The awake event starts the four-step floating text chain.
      Relay_OnAwake_11();
   }
   
   void Instance_OnDebug_11(object o, EventArgs e)
   {
      // The debug event is hooked, but its relay has no body.
      Relay_OnDebug_11();
   }
   
   void Instance_OnStart_11(object o, EventArgs e)
   {
      // The start event hides the inventory and then reports RoomStartDone.
      Relay_OnStart_11();
   }
   
   void Instance_OnExit_11(object o, EventArgs e)
   {
      // The exit event only reports RoomExitDone.
      Relay_OnExit_11();
   }
   
   /// <summary>
   /// Relay_In_1 reads local_2, so it is refreshed from the out field before relaying.
   /// </summary>
   void uScriptAct_FindObject_Found_0(object o, EventArgs e)
   {
      //pass local variables into global holders if needed
      local_2_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_0;
      if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      }
      Relay_Found_0();
   }
   
   /// <summary>
   /// The object is still copied, but Relay_NotFound_0 is empty, so the chain stops here and
   /// RoomAwakeDone is never reached.
   /// </summary>
   void uScriptAct_FindObject_NotFound_0(object o, EventArgs e)
   {
      //pass local variables into global holders if needed
      local_2_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_0;
      if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      }
      Relay_NotFound_0();
   }
   
   void uScriptAct_ShowFloatingText_Finished_1(object o, EventArgs e)
   {
      Relay_Finished_1();
   }
   
   void uScriptAct_ShowFloatingText_Finished_6(object o, EventArgs e)
   {
      Relay_Finished_6();
   }
   
   void uScriptAct_FindObject_Found_7(object o, EventArgs e)
   {
      //pass local variables into global holders if needed
      local_14_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_7;
      if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
      }
      Relay_Found_7();
   }
   
   void uScriptAct_FindObject_NotFound_7(object o, EventArgs e)
   {
      //pass local variables into global holders if needed
      local_14_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_7;
      if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
      }
      Relay_NotFound_7();
   }
   
   void uScriptAct_ShowFloatingText_Finished_9(object o, EventArgs e)
   {
      Relay_Finished_9();
   }
   
   void uScriptAct_FindObject_Found_15(object o, EventArgs e)
   {
      //pass local variables into global holders if needed
      local_8_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_15;
      if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }
      Relay_Found_15();
   }
   
   void uScriptAct_FindObject_NotFound_15(object o, EventArgs e)
   {
      //pass local variables into global holders if needed
      local_8_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_15;
      if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }
      Relay_NotFound_15();
   }
   
   void uScriptAct_FindObject_Found_16(object o, EventArgs e)
   {
      //pass local variables into global holders if needed
      local_17_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_16;
      if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      }
      Relay_Found_16();
   }
   
   void uScriptAct_FindObject_NotFound_16(object o, EventArgs e)
   {
      //pass local variables into global holders if needed
      local_17_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_16;
      if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      }
      Relay_NotFound_16();
   }
   
   void uScriptAct_ShowFloatingText_Finished_18(object o, EventArgs e)
   {
      Relay_Finished_18();
   }
   
   /// <summary>
   /// The title was found, so its floating text is shown next.
   /// </summary>
   void Relay_Found_0()
   {
      Relay_In_1();
   }

   /// <summary>
   /// With no body, a missing FT_TITLE ends the awake chain.
   /// </summary>
   void Relay_NotFound_0()
   {
   }

   /// <summary>
   /// Runs the search; showing the text is left to the Found event, not to code after the call.
   /// </summary>
   void Relay_In_0()
   {
      // The out argument writes straight into the FoundObject_0 field, which the event handlers
      // copy from.
      logic_uScriptAct_FindObject_uScriptAct_FindObject_0.In(logic_uScriptAct_FindObject_Name_0, out logic_uScriptAct_FindObject_FoundObject_0);
      //pass local variables into global holders if needed
      local_2_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_0;
      if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      }
      
   }

   /// <summary>
   /// The Finished relays have no body; each chain moves on through the Out check right after In,
   /// not when the text finishes.
   /// </summary>
   void Relay_Finished_1()
   {
   }

   /// <summary>
   /// Shows FT_TITLE text on the object found by the second search.
   /// </summary>
   void Relay_In_1()
   {
      if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      }
      logic_uScriptAct_ShowFloatingText_obj_1 = local_2_UnityEngine_GameObject;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_1.In(logic_uScriptAct_ShowFloatingText_obj_1, logic_uScriptAct_ShowFloatingText_Text_1, logic_uScriptAct_ShowFloatingText_Duration_1);
      // If Out is true, the chain moves on to the FT_DATE search; if it is false, the chain stops
      // here.
      if( logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_1.Out == true )
      {
         Relay_In_7();
      }
      
   }
   /// <summary>
   /// Reports that the room exit is done; nothing else follows.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3.In();

   }

   /// <summary>
   /// Passes false, hiding the inventory, before the room reports that it has started.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.In(logic_uScriptAct_ShowInventory_visible_4);
      // RoomStartDone runs only if the inventory node reports Out.
      if( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.Out == true )
      {
         Relay_In_13();
      }
      
   }

   void Relay_Finished_6()
   {
   }

   /// <summary>
   /// Shows FT_SEASON_TWO text on the first object found.
   /// </summary>
   void Relay_In_6()
   {
      if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }
      logic_uScriptAct_ShowFloatingText_obj_6 = local_8_UnityEngine_GameObject;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.In(logic_uScriptAct_ShowFloatingText_obj_6, logic_uScriptAct_ShowFloatingText_Text_6, logic_uScriptAct_ShowFloatingText_Duration_6);
      // If Out is true, the chain continues with the FT_TITLE search through Relay_In_0.
      if( logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.Out == true )
      {
         Relay_In_0();
      }
      
   }

   /// <summary>
   /// The date was found, so its floating text is shown next.
   /// </summary>
   void Relay_Found_7()
   {
      Relay_In_9();
   }

   void Relay_NotFound_7()
   {
   }

   /// <summary>
   /// The third search in the awake chain; its Found event leads to Relay_In_9.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptAct_FindObject_uScriptAct_FindObject_7.In(logic_uScriptAct_FindObject_Name_7, out logic_uScriptAct_FindObject_FoundObject_7);
      //pass local variables into global holders if needed
      local_14_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_7;
      if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
      }
      
   }

   void Relay_Finished_9()
   {
   }

   /// <summary>
   /// Shows FT_DATE text on the object found by the third search.
   /// </summary>
   void Relay_In_9()
   {
      if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
      }
      logic_uScriptAct_ShowFloatingText_obj_9 = local_14_UnityEngine_GameObject;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.In(logic_uScriptAct_ShowFloatingText_obj_9, logic_uScriptAct_ShowFloatingText_Text_9, logic_uScriptAct_ShowFloatingText_Duration_9);
      // If Out is true, the chain continues with the INT_CONTINUE search.
      if( logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.Out == true )
      {
         Relay_In_16();
      }
      
   }

   /// <summary>
   /// Only the FT_SEASON_TWO search is started here; each later step is reached from the one before
   /// it.
   /// </summary>
   void Relay_OnAwake_11()
   {
      Relay_In_15();
   }

   void Relay_OnDebug_11()
   {
   }

   /// <summary>
   /// The start path is separate from the awake chain and does not wait for it.
   /// </summary>
   void Relay_OnStart_11()
   {
      Relay_In_4();
   }

   void Relay_OnExit_11()
   {
      Relay_In_3();
   }
   /// <summary>
   /// The last step of the awake chain; nothing is relayed after it.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_12.In();
   }

   void Relay_In_13()
   {
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_13.In();
   }

   void Relay_Found_15()
   {
      Relay_In_6();
   }

   void Relay_NotFound_15()
   {
   }

   /// <summary>
   /// The first search of the awake chain. For example, if FT_SEASON_TWO is found, the Found event
   /// leads to Relay_In_6, then FT_TITLE, FT_DATE, INT_CONTINUE and RoomAwakeDone.
   /// </summary>
   void Relay_In_15()
   {
      // The result is also copied below after the call returns, the same way the Found and
      // NotFound handlers copy it.
      logic_uScriptAct_FindObject_uScriptAct_FindObject_15.In(logic_uScriptAct_FindObject_Name_15, out logic_uScriptAct_FindObject_FoundObject_15);
      //pass local variables into global holders if needed
      local_8_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_15;
      if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }
      
   }

   /// <summary>
   /// The continue object was found, so its floating text is shown next.
   /// </summary>
   void Relay_Found_16()
   {
      Relay_In_18();
   }

   void Relay_NotFound_16()
   {
   }

   /// <summary>
   /// The fourth and last search; its Found event leads to Relay_In_18.
   /// </summary>
   void Relay_In_16()
   {
      logic_uScriptAct_FindObject_uScriptAct_FindObject_16.In(logic_uScriptAct_FindObject_Name_16, out logic_uScriptAct_FindObject_FoundObject_16);
      //pass local variables into global holders if needed
      local_17_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_16;
      if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      }
      
   }

   void Relay_Finished_18()
   {
   }

   /// <summary>
   /// Shows INT_CONTINUE text on the object found by the fourth search.
   /// </summary>
   void Relay_In_18()
   {
      if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      }
      logic_uScriptAct_ShowFloatingText_obj_18 = local_17_UnityEngine_GameObject;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_18.In(logic_uScriptAct_ShowFloatingText_obj_18, logic_uScriptAct_ShowFloatingText_Text_18, logic_uScriptAct_ShowFloatingText_Duration_18);
      // Only here does the awake chain reach RoomAwakeDone; a missing object or a false Out at any
      // earlier step prevents it.
      if( logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_18.Out == true )
      {
         Relay_In_12();
      }
      
   }

}
