/*
 * Runs a room's chapter-title sequence as a graph of logic nodes joined by relay methods. When the
 * room awakes it broadcasts a TRANSLATE_TEXTS custom event and then reports awake done. A custom
 * event of that name arriving at the parent object finds FT_CHAPTER_TITLE and shows the title text
 * on it, then finds FT_CHAPTER_SUBTITLE and shows the subtitle. When the room starts it hides the
 * inventory, waits for a click and loads ep8_fogPath with a fade; on exit it reports exit done.
 * Awake wires the node events, OnEnable and Start attach the room and custom event listeners to
 * the parent object, and OnDisable removes them, with m_RegisteredForEvents guarding against a
 * second subscription.
 */
using UnityEngine;

[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]

public class ep8_chapter_title : uScriptLogic
{ 
#region Variables
   /// <summary>
   /// Set by SetParent. Both owner connections are copied from it, so every room and custom event
   /// listener lives on this object.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set to true after OnEnable or Start has subscribed, and cleared by OnDisable. The hook
   /// methods subscribe only while it is false (SyncUnityHooks also when an owner is null), so a
   /// handler is not added twice in one enabled period.
   /// </summary>
   bool m_RegisteredForEvents = false;
   
    /// <summary>
    /// Holds the object found under FT_CHAPTER_TITLE and is the target of the title text. Its
    /// _previous twin is only brought in line with it by the comparisons in this class.
    /// </summary>
    GameObject local_13_UnityEngine_GameObject = default(UnityEngine.GameObject);
    GameObject local_13_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Name of the last custom event received. Relay_In_5 compares it with TRANSLATE_TEXTS.
    /// </summary>
    string local_8_System_String = string.Empty;
    /// <summary>
    /// Holds the object found under FT_CHAPTER_SUBTITLE and is the target of the subtitle text.
    /// </summary>
    GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
    GameObject local_2_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The objects whose uScript_CustomEvent (3) and uScript_RoomEvents (17) components are
    /// listened to. SetParent sets both to the parent object.
    /// </summary>
    GameObject owner_Connection_3 = null;
    GameObject owner_Connection_17 = null;
    
    
    //pluginproperties
    uScriptAct_WaitForClick logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_0 = new uScriptAct_WaitForClick( );
    bool logic_uScriptAct_WaitForClick_Out_0 = true;
    uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_1 = new uScriptAct_FindObject( );
    /// <summary>
    /// Object name searched after the title text has been shown; the result feeds the subtitle
    /// display.
    /// </summary>
    string logic_uScriptAct_FindObject_Name_1 = "FT_CHAPTER_SUBTITLE";
    GameObject logic_uScriptAct_FindObject_FoundObject_1 = default(GameObject);
    uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4 = new uScriptAct_RoomAwakeDone( );

    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString( );
    /// <summary>
    /// Overwritten with local_8_System_String before every comparison; B stays fixed at
    /// TRANSLATE_TEXTS.
    /// </summary>
    System.String logic_uScriptCon_CompareString_A_5 = (string)"";
    System.String logic_uScriptCon_CompareString_B_5 = (string)"TRANSLATE_TEXTS";
    bool logic_uScriptCon_CompareString_Same_5 = true;
    bool logic_uScriptCon_CompareString_Different_5 = true;
    uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6 = new uScriptAct_ShowFloatingText( );
    System.String logic_uScriptAct_ShowFloatingText_Text_6 = "CHAPTERTITLE_TITLE";
    /// <summary>
    /// Never assigned in this class, so the title node always receives the default duration of 0.
    /// </summary>
    System.Single logic_uScriptAct_ShowFloatingText_Duration_6 = default(System.Single);
    UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_6 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_ShowFloatingText_Out_6 = true;
    uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_7 = new uScriptAct_FindObject( );
    string logic_uScriptAct_FindObject_Name_7 = "FT_CHAPTER_TITLE";
    GameObject logic_uScriptAct_FindObject_FoundObject_7 = default(GameObject);

    uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9 = new uScriptAct_ShowFloatingText( );
    System.String logic_uScriptAct_ShowFloatingText_Text_9 = "CHAPTERTITLE_SUBTITLE";
    /// <summary>
    /// Also left at the default of 0 for the subtitle node.
    /// </summary>
    System.Single logic_uScriptAct_ShowFloatingText_Duration_9 = default(System.Single);
    UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_9 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_ShowFloatingText_Out_9 = true;
    uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_11 = new uScriptAct_ShowInventory( );
    /// <summary>
    /// Passed as the visible argument when the room starts, so the inventory is asked to hide.
    /// </summary>
    bool logic_uScriptAct_ShowInventory_visible_11 = (bool)false;
    bool logic_uScriptAct_ShowInventory_Out_11 = true;
    uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_12 = new uScriptAct_RoomExitDone( );
    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_14 = new uScriptAct_LoadRoom( );
    /// <summary>
    /// Room loaded after the click; the fadeOut flag below is passed with it as true.
    /// </summary>
    System.String logic_uScriptAct_LoadRoom_Room_14 = "ep8_fogPath";
    bool logic_uScriptAct_LoadRoom_fadeOut_14 = (bool)true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_16 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_16 = "TRANSLATE_TEXTS";
    /// <summary>
    /// Passed to the send node as the enum value 2, cast directly.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_16 = (uScriptCustomEvent.SendGroup)2;
    /// <summary>
    /// Never assigned, so the event is sent with the default (null) sender.
    /// </summary>
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_16 = default(GameObject);
    bool logic_uScriptAct_SendCustomEvent_Out_16 = true;
    /// <summary>
    /// Filled by Instance_OnCustomEvent_10 from the event arguments before the relay runs, because
    /// the relay reads these fields rather than the arguments.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventName_10 = (string)"";
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_10 = default(UnityEngine.GameObject);
    
    #endregion
    
    
    #region Functions
    
        /// <summary>
        /// Called from Start. For each owner connection that is null, or while not yet registered,
        /// it takes the parent object again, makes sure the needed component exists and subscribes.
        /// In the normal order OnEnable has already run and set m_RegisteredForEvents, so with
        /// owners already set both branches are skipped and no handler is doubled.
        /// </summary>
        private void SyncUnityHooks()
    {
SyncEventListeners();
      if( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false ) { 
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      } 
        if( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false ) { 
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      } 
        // Entered only when the owner is missing or nothing is registered yet; a set owner with
        // the flag true skips subscription entirely.
        if( owner_Connection_3 == null || m_RegisteredForEvents == false ) {
         owner_Connection_3 = parentGameObject;
         if (null != owner_Connection_3)
         {
            uScript_CustomEvent customEventComponent = owner_Connection_3.GetComponent<uScript_CustomEvent>();
            // Adds the component when the object lacks it, so the subscription below always has a
            // publisher.
            if( null == customEventComponent)
            {
               customEventComponent = owner_Connection_3.AddComponent<uScript_CustomEvent>();
            }
            if( null != customEventComponent)
            {
               customEventComponent.OnCustomEvent += Instance_OnCustomEvent_10;
            }
         }
      }  
      
        // Same pattern for room events: all four room events (awake, debug, start, exit) are
        // hooked at once on one component.
        if( owner_Connection_17 == null || m_RegisteredForEvents == false ) {
         owner_Connection_17 = parentGameObject;
         if (null != owner_Connection_17)
         {
            uScript_RoomEvents roomEventsComponent = owner_Connection_17.GetComponent<uScript_RoomEvents>();
            if( null == roomEventsComponent)
            {
               roomEventsComponent = owner_Connection_17.AddComponent<uScript_RoomEvents>();
            }
            if( null != roomEventsComponent)
            {
               roomEventsComponent.OnAwake += Instance_OnAwake_15;
               roomEventsComponent.OnDebug += Instance_OnDebug_15;
               roomEventsComponent.OnStart += Instance_OnStart_15;
               roomEventsComponent.OnExit += Instance_OnExit_15;
            }
         }
      }  
   }
   
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks it does not reassign the owners; it relies on
   /// SetParent having set them, and subscribes only while m_RegisteredForEvents is false. After
   /// OnDisable clears the flag, a later OnEnable therefore subscribes exactly once again.
   /// </summary>
   private void RegisterForUnityHooks()
    {

SyncEventListeners();

      if( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false ) { 
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      } 
      
        if( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false ) { 
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      } 
      
      
      // If the owner is still null here (no parent set), no custom event listener is attached
      // until SyncUnityHooks picks up the parent.
      if( m_RegisteredForEvents == false && null != owner_Connection_3 )
      {
         uScript_CustomEvent customEventComponent = owner_Connection_3.GetComponent<uScript_CustomEvent>();
         if( null == customEventComponent)
         {
            customEventComponent = owner_Connection_3.AddComponent<uScript_CustomEvent>();
         }
         if( null != customEventComponent)
         {
            customEventComponent.OnCustomEvent += Instance_OnCustomEvent_10;
         }
      }      
      
      if( m_RegisteredForEvents == false && null != owner_Connection_17 )
      {
         uScript_RoomEvents roomEventsComponent = owner_Connection_17.GetComponent<uScript_RoomEvents>();
         if( null == roomEventsComponent)
         {
            roomEventsComponent = owner_Connection_17.AddComponent<uScript_RoomEvents>();
         }
         if( null != roomEventsComponent)
         {
            roomEventsComponent.OnAwake += Instance_OnAwake_15;
            roomEventsComponent.OnDebug += Instance_OnDebug_15;
            roomEventsComponent.OnStart += Instance_OnStart_15;
            roomEventsComponent.OnExit += Instance_OnExit_15;
         }
      }      
   }
   
   /// <summary>
   /// Empty body, so the calls from Update and from both hook methods have no effect.
   /// </summary>
   private void SyncEventListeners()
    {
   }
   
   /// <summary>
   /// Removes the same handlers the hook methods added. It only looks components up and never adds
   /// one; when a component is missing there is nothing to remove.
   /// </summary>
   private void UnregisterEventListeners()
    {
      if( null != owner_Connection_3 )
      {
         uScript_CustomEvent customEventComponent = owner_Connection_3.GetComponent<uScript_CustomEvent>();
         if( null != customEventComponent)
         {
            customEventComponent.OnCustomEvent -= Instance_OnCustomEvent_10;
         }
      }      
      if( null != owner_Connection_17 )
      {
         uScript_RoomEvents roomEventsComponent = owner_Connection_17.GetComponent<uScript_RoomEvents>();
         if( null != roomEventsComponent)
         {
            roomEventsComponent.OnAwake -= Instance_OnAwake_15;
            roomEventsComponent.OnDebug -= Instance_OnDebug_15;
            roomEventsComponent.OnStart -= Instance_OnStart_15;
            roomEventsComponent.OnExit -= Instance_OnExit_15;
         }
      }      
   }
   
   /// <summary>
   /// Must run before OnEnable so that RegisterForUnityHooks finds the owner connections set. Every
   /// logic node receives the same parent object.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
   logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_0.SetParent(g);
   logic_uScriptAct_FindObject_uScriptAct_FindObject_1.SetParent(g);
   logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
   logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.SetParent(g);
   logic_uScriptAct_FindObject_uScriptAct_FindObject_7.SetParent(g);
   logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.SetParent(g);
   logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_11.SetParent(g);
   logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_12.SetParent(g);
   logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_14.SetParent(g);
   logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_16.SetParent(g);
   owner_Connection_3 = parentGameObject;
   owner_Connection_17 = parentGameObject;
      }
   
   /// <summary>
   /// Connects the completion events of the nodes to the handlers that continue the graph.
   /// OnDestroy removes them; a new delegate for the same target and method compares equal, so the
   /// -= there detaches these.
   /// </summary>
   public void Awake()
   {
   logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_0.Finished += new uScriptAct_WaitForClick.uScriptEventHandler( uScriptAct_WaitForClick_Finished_0 );
   logic_uScriptAct_FindObject_uScriptAct_FindObject_1.Found += new uScriptAct_FindObject.uScriptEventHandler( uScriptAct_FindObject_Found_1 );
   logic_uScriptAct_FindObject_uScriptAct_FindObject_1.NotFound += new uScriptAct_FindObject.uScriptEventHandler( uScriptAct_FindObject_NotFound_1 );
   logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_6 );
   logic_uScriptAct_FindObject_uScriptAct_FindObject_7.Found += new uScriptAct_FindObject.uScriptEventHandler( uScriptAct_FindObject_Found_7 );
   logic_uScriptAct_FindObject_uScriptAct_FindObject_7.NotFound += new uScriptAct_FindObject.uScriptEventHandler( uScriptAct_FindObject_NotFound_7 );
   logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_9 );
   }
   
   /// <summary>
   /// The flag is set only after syncing, so the sync still sees the state that OnEnable left.
   /// </summary>
   public void Start()
    {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Unity calls OnEnable after Awake, so SetParent has already set the owners when this
   /// registers.
   /// </summary>
   public void OnEnable()
    {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Clearing the flag lets the next OnEnable subscribe again.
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
   
   public void OnDestroy()
   {
   logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_0.Finished -= new uScriptAct_WaitForClick.uScriptEventHandler( uScriptAct_WaitForClick_Finished_0 );
   logic_uScriptAct_FindObject_uScriptAct_FindObject_1.Found -= new uScriptAct_FindObject.uScriptEventHandler( uScriptAct_FindObject_Found_1 );
   logic_uScriptAct_FindObject_uScriptAct_FindObject_1.NotFound -= new uScriptAct_FindObject.uScriptEventHandler( uScriptAct_FindObject_NotFound_1 );
   logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_6 );
   logic_uScriptAct_FindObject_uScriptAct_FindObject_7.Found -= new uScriptAct_FindObject.uScriptEventHandler( uScriptAct_FindObject_Found_7 );
   logic_uScriptAct_FindObject_uScriptAct_FindObject_7.NotFound -= new uScriptAct_FindObject.uScriptEventHandler( uScriptAct_FindObject_NotFound_7 );
   logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_9 );
   }
#endregion
   
/// <summary>
/// Copies sender and name out of the arguments into fields, then relays; Relay_OnCustomEvent_10
/// reads the name from the field.
/// </summary>
void Instance_OnCustomEvent_10(object o, uScript_CustomEvent.CustomEventBoolArgs e){event_UnityEngine_GameObject_Sender_10 = e.Sender;event_UnityEngine_GameObject_EventName_10 = e.EventName;
   Relay_OnCustomEvent_10();
}

void Instance_OnAwake_15(object o, System.EventArgs e) {
      Relay_OnAwake_15();
   }
   
   void Instance_OnDebug_15(object o, System.EventArgs e) {
      Relay_OnDebug_15();
   }
   
   void Instance_OnStart_15(object o, System.EventArgs e) {
      Relay_OnStart_15();
   }
   
   void Instance_OnExit_15(object o, System.EventArgs e) {
      Relay_OnExit_15();
   }
   void uScriptAct_WaitForClick_Finished_0(object o, System.EventArgs e) { 
      Relay_Finished_0();
   }
   /// <summary>
   /// Takes the object the subtitle lookup produced and continues to the subtitle display. The
   /// NotFound handler below stores the result the same way but its relay does nothing, so the
   /// chain ends there.
   /// </summary>
   void uScriptAct_FindObject_Found_1(object o, System.EventArgs e)
   {
      local_2_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_1;
       
      if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false) { 
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      } 
        
      Relay_Found_1();
   }
   void uScriptAct_FindObject_NotFound_1(object o, System.EventArgs e)
   {
      local_2_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_1;
       
      if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false) { 
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      } 
        
      Relay_NotFound_1();
   }
   void uScriptAct_ShowFloatingText_Finished_6(object o, System.EventArgs e) { 
      Relay_Finished_6();
   }
   /// <summary>
   /// Title lookup succeeded: store the result and go on to show the title text. NotFound stores
   /// the result too but ends the chain.
   /// </summary>
   void uScriptAct_FindObject_Found_7(object o, System.EventArgs e)
   {
      local_13_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_7;
       
      if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false) { 
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      } 
        
      Relay_Found_7();
   }
   void uScriptAct_FindObject_NotFound_7(object o, System.EventArgs e)
   {
      local_13_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_7;
       
      if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false) { 
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      } 
        
      Relay_NotFound_7();
   }
   void uScriptAct_ShowFloatingText_Finished_9(object o, System.EventArgs e) { 
      Relay_Finished_9();
   }
     
    /// <summary>
    /// A click after the room started leads straight to loading the next room.
    /// </summary>
    void Relay_Finished_0()
    {
      Relay_In_14();
   }
   
    void Relay_In_0()
    {
         logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_0.In();
   }
   
    void Relay_Found_1()
    {
      Relay_In_9();
   }
   
    /// <summary>
    /// No follow-up when the subtitle object is missing.
    /// </summary>
    void Relay_NotFound_1()
    {
   }
   
    void Relay_In_1()
    {
      logic_uScriptAct_FindObject_uScriptAct_FindObject_1.In(logic_uScriptAct_FindObject_Name_1, out logic_uScriptAct_FindObject_FoundObject_1);
      local_2_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_1;
      
         if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false) { 
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      } 
   }
   
    void Relay_In_4()
    {
         logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4.In();
   }
   
    /// <summary>
    /// Continues only on Same. Example: an event named TRANSLATE_TEXTS makes Same true and starts
    /// the title lookup; any other name, including an empty one, ends here.
    /// </summary>
    void Relay_In_5()
    {
      logic_uScriptCon_CompareString_A_5 = local_8_System_String;
       logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(logic_uScriptCon_CompareString_A_5, logic_uScriptCon_CompareString_B_5);
      //uScriptCon_CompareString.Same in = Same
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same)
      {
         Relay_In_7();
      }
   }
   
    /// <summary>
    /// Nothing is wired to the title node's Finished event.
    /// </summary>
    void Relay_Finished_6()
    {
   }
   
    /// <summary>
    /// Shows the title text on the object found by the title lookup. The subtitle lookup starts
    /// only when the node reports Out after this call, not on its Finished event.
    /// </summary>
    void Relay_In_6()
    {
      if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false) { 
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      } 
      logic_uScriptAct_ShowFloatingText_obj_6 = local_13_UnityEngine_GameObject;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.In(logic_uScriptAct_ShowFloatingText_obj_6, logic_uScriptAct_ShowFloatingText_Text_6, logic_uScriptAct_ShowFloatingText_Duration_6);
      //uScriptAct_ShowFloatingText.Out in = Out
      if (logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.Out)
      {
         Relay_In_1();
      }
   }
   
    void Relay_Found_7()
    {
      Relay_In_6();
   }
   
    void Relay_NotFound_7()
    {
   }
   
    /// <summary>
    /// Runs the lookup and stores its result; the sequence continues only through the Found or
    /// NotFound handler wired in Awake.
    /// </summary>
    void Relay_In_7()
    {
      logic_uScriptAct_FindObject_uScriptAct_FindObject_7.In(logic_uScriptAct_FindObject_Name_7, out logic_uScriptAct_FindObject_FoundObject_7);
      local_13_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_7;
      
         if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false) { 
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      } 
   }
   
    /// <summary>
    /// The subtitle display is the last step; its Finished event leads nowhere.
    /// </summary>
    void Relay_Finished_9()
    {
   }
   
    /// <summary>
    /// Final step of the title branch: shows the subtitle text on the object from the subtitle
    /// lookup.
    /// </summary>
    void Relay_In_9()
    {
      if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false) { 
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      } 
      logic_uScriptAct_ShowFloatingText_obj_9 = local_2_UnityEngine_GameObject;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.In(logic_uScriptAct_ShowFloatingText_obj_9, logic_uScriptAct_ShowFloatingText_Text_9, logic_uScriptAct_ShowFloatingText_Duration_9);
   }
   
    /// <summary>
    /// Stores the event name so the comparison node can test it.
    /// </summary>
    void Relay_OnCustomEvent_10()
    {
      local_8_System_String = event_UnityEngine_GameObject_EventName_10;
      Relay_In_5();
   }
   
    /// <summary>
    /// Runs on room start. The inventory is hidden first, and the wait for a click begins only when
    /// the node reports Out.
    /// </summary>
    void Relay_In_11()
    {
         logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_11.In(logic_uScriptAct_ShowInventory_visible_11);
      //uScriptAct_ShowInventory.Out in = Out
      if (logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_11.Out)
      {
         Relay_In_0();
      }
   }
   
    void Relay_In_12()
    {
         logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_12.In();
   }
   
    /// <summary>
    /// Loads the next room with fade out enabled; nothing follows it in this graph.
    /// </summary>
    void Relay_In_14()
    {
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_14.In(logic_uScriptAct_LoadRoom_Room_14, logic_uScriptAct_LoadRoom_fadeOut_14);
   }
   
    /// <summary>
    /// On room awake the translate event is sent first; awake done is reported only after that.
    /// </summary>
    void Relay_OnAwake_15()
    {
      Relay_SendCustomEvent_16();
   }
   
    /// <summary>
    /// The debug room event is received but triggers nothing.
    /// </summary>
    void Relay_OnDebug_15()
    {
   }
   
    void Relay_OnStart_15()
    {
      Relay_In_11();
   }
   
    /// <summary>
    /// On room exit only the exit-done node runs.
    /// </summary>
    void Relay_OnExit_15()
    {
      Relay_In_12();
   }
   
    /// <summary>
    /// Sends TRANSLATE_TEXTS with the stored group and the null sender. RoomAwakeDone runs only if
    /// the node reports Out, so a send that does not report Out leaves awake unreported.
    /// </summary>
    void Relay_SendCustomEvent_16()
    {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_16.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_16, logic_uScriptAct_SendCustomEvent_sendGroup_16, logic_uScriptAct_SendCustomEvent_EventSender_16);
      //uScriptAct_SendCustomEvent.Out in = Out
      if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_16.Out)
      {
         Relay_In_4();
      }
   }
   
   
   
}
