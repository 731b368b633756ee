/*
 * Runs a uScript graph that shows a chapter title screen and then moves on to another room. Room
 * events from the parent object drive it. On awake it broadcasts a "TRANSLATE_TEXTS" custom event
 * and reports awake done. When a custom event with that exact name arrives, it finds the title
 * text object, shows the title text, then finds the subtitle object and shows the subtitle text.
 * On start it hides the inventory, waits for a click, and loads "ep6_map" with fade-out. All node
 * inputs and outputs live in instance fields shared between the Relay_* methods, which form the
 * graph's control flow.
 */
using System;
using UnityEngine;
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep6_chapter_title : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent; SyncUnityHooks copies it into both owner connections, so the room and
   /// custom event hooks attach to this object.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Guards against subscribing twice. OnEnable and Start set it true after hooking, and OnDisable
   /// clears it so the next enable subscribes again.
   /// </summary>
   bool m_RegisteredForEvents = false;
   /// <summary>
   /// Holds the name of the last custom event received; Relay_In_5 feeds it into the string
   /// comparison.
   /// </summary>
   string local_8_System_String = System.String.Empty;
   // pointer to script instanced logic
   private uScriptAct_WaitForClick logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_0 = new uScriptAct_WaitForClick( );
   /// <summary>
   /// Node output flags start true; the graph continues only when the node leaves its Out flag true
   /// after In.
   /// </summary>
   bool logic_uScriptAct_WaitForClick_Out_0 = true;
   /// <summary>
   /// Holds the object found under "FT_CHAPTER_TITLE"; the floating title text in Relay_In_6
   /// targets it.
   /// </summary>
   GameObject local_13_UnityEngine_GameObject = default(GameObject);
   /// <summary>
   /// Each _previous field is kept equal to its current value whenever the value changes or events
   /// are not yet registered.
   /// </summary>
   GameObject local_13_UnityEngine_GameObject_previous = default(GameObject);
   // pointer to script instanced logic
   private uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_1 = new uScriptAct_FindObject( );
   string logic_uScriptAct_FindObject_Name_1 = "FT_CHAPTER_SUBTITLE";
   GameObject logic_uScriptAct_FindObject_FoundObject_1 = default(GameObject);
   /// <summary>
   /// Holds the object found under "FT_CHAPTER_SUBTITLE"; Relay_In_9 shows the subtitle text on it.
   /// </summary>
   GameObject local_2_UnityEngine_GameObject = default(GameObject);
   GameObject local_2_UnityEngine_GameObject_previous = default(GameObject);
   // pointer to script instanced logic
   private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4 = new uScriptAct_RoomAwakeDone( );
   // pointer to script instanced logic
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_5 = System.String.Empty;
   /// <summary>
   /// The comparison only continues to the title lookup when the received event name equals this
   /// literal. That literal is the same one this graph broadcasts on room awake.
   /// </summary>
   string logic_uScriptCon_CompareString_B_5 = "TRANSLATE_TEXTS";
   bool logic_uScriptCon_CompareString_Same_5 = true;
   bool logic_uScriptCon_CompareString_Different_5 = true;
   /// <summary>
   /// Both owner connections start null and are set to the parent in SetParent or SyncUnityHooks
   /// before any hook is attached.
   /// </summary>
   GameObject owner_Connection_3 = null;
   // pointer to script instanced logic
   private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6 = new uScriptAct_ShowFloatingText( );
   string logic_uScriptAct_ShowFloatingText_Text_6 = "CHAPTERTITLE_TITLE";
   GameObject logic_uScriptAct_ShowFloatingText_obj_6 = default(GameObject);
   /// <summary>
   /// Both floating text nodes receive a duration of 0 as given here.
   /// </summary>
   float logic_uScriptAct_ShowFloatingText_Duration_6 = (float)0;
   bool logic_uScriptAct_ShowFloatingText_Out_6 = true;
   // pointer to script instanced logic
   private uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_7 = new uScriptAct_FindObject( );
   string logic_uScriptAct_FindObject_Name_7 = "FT_CHAPTER_TITLE";
   GameObject logic_uScriptAct_FindObject_FoundObject_7 = default(GameObject);
   // pointer to script instanced logic
   private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9 = new uScriptAct_ShowFloatingText( );
   string logic_uScriptAct_ShowFloatingText_Text_9 = "CHAPTERTITLE_SUBTITLE";
   GameObject logic_uScriptAct_ShowFloatingText_obj_9 = default(GameObject);
   float logic_uScriptAct_ShowFloatingText_Duration_9 = (float)0;
   bool logic_uScriptAct_ShowFloatingText_Out_9 = true;
   // event local data
   GameObject event_UnityEngine_GameObject_Sender_10 = default(GameObject);
   string event_UnityEngine_GameObject_EventName_10 = string.Empty;
   GameObject owner_Connection_17 = null;
   // pointer to script instanced logic
   private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_11 = new uScriptAct_ShowInventory( );
   /// <summary>
   /// Passed as false, so the start path asks the inventory node to hide before waiting for a
   /// click.
   /// </summary>
   bool logic_uScriptAct_ShowInventory_visible_11 = (bool)false;
   bool logic_uScriptAct_ShowInventory_Out_11 = true;
   // pointer to script instanced logic
   private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_12 = new uScriptAct_RoomExitDone( );
   // pointer to script instanced logic
   private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_14 = new uScriptAct_LoadRoom( );
   string logic_uScriptAct_LoadRoom_Room_14 = "ep6_map";
   /// <summary>
   /// Passed with the room name to the load node when the click wait finishes.
   /// </summary>
   bool logic_uScriptAct_LoadRoom_fadeOut_14 = (bool)true;
   // pointer to script instanced logic
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_16 = new uScriptAct_SendCustomEvent( );
   string logic_uScriptAct_SendCustomEvent_EventName_16 = "TRANSLATE_TEXTS";
   /// <summary>
   /// The send group is passed through as the raw enum value 2.
   /// </summary>
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_16 = (uScriptCustomEvent.SendGroup)2;
   /// <summary>
   /// Null sender is passed as given to SendCustomEvent.
   /// </summary>
   GameObject logic_uScriptAct_SendCustomEvent_EventSender_16 = null;
   bool logic_uScriptAct_SendCustomEvent_Out_16 = true;
   /// <summary>
   /// Called from Start. It rebinds each owner connection to the parent when it is null or events
   /// are not yet registered, then subscribes. It adds a uScript_CustomEvent or uScript_RoomEvents
   /// component to the parent if none is present.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      // The two _previous blocks below only realign the mirror fields; they do not touch any event
      // subscriptions.
      if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      }
      if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      // Unity runs OnEnable before Start. If OnEnable already subscribed, the flag is true and
      // this block is skipped, which prevents double handlers.
      if (null == owner_Connection_3 || !m_RegisteredForEvents) {
         owner_Connection_3 = parentGameObject;
         if (null != owner_Connection_3) {
            uScript_CustomEvent r_uScript_CustomEvent = owner_Connection_3.GetComponent<uScript_CustomEvent>();
            if( r_uScript_CustomEvent == null ) {
               r_uScript_CustomEvent = owner_Connection_3.AddComponent<uScript_CustomEvent>();
            }
            if( null != r_uScript_CustomEvent ) {
               // Every custom event raised on the parent reaches Instance_OnCustomEvent_10, which
               // filters by name further down the chain.
               r_uScript_CustomEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
            }
         }
      }
      if (null == owner_Connection_17 || !m_RegisteredForEvents) {
         owner_Connection_17 = parentGameObject;
         if (null != owner_Connection_17) {
            uScript_RoomEvents r_uScript_RoomEvents = owner_Connection_17.GetComponent<uScript_RoomEvents>();
            if( r_uScript_RoomEvents == null ) {
               r_uScript_RoomEvents = owner_Connection_17.AddComponent<uScript_RoomEvents>();
            }
            if( null != r_uScript_RoomEvents ) {
               // Awake, Start and Exit each start a branch of the graph; Debug is wired to an
               // empty relay.
               r_uScript_RoomEvents.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_15);
               r_uScript_RoomEvents.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_15);
               r_uScript_RoomEvents.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_15);
               r_uScript_RoomEvents.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_15);
            }
         }
      }
   }
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks, it never reassigns the owner connections. It
   /// subscribes only if they were already set (by SetParent or an earlier Start) and events are
   /// not registered.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      }
      if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      if (!m_RegisteredForEvents && null != owner_Connection_3) {
         uScript_CustomEvent r_uScript_CustomEvent = owner_Connection_3.GetComponent<uScript_CustomEvent>();
         if( r_uScript_CustomEvent == null ) {
            r_uScript_CustomEvent = owner_Connection_3.AddComponent<uScript_CustomEvent>();
         }
         if( null != r_uScript_CustomEvent ) {
            r_uScript_CustomEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_17) {
         uScript_RoomEvents r_uScript_RoomEvents = owner_Connection_17.GetComponent<uScript_RoomEvents>();
         if( r_uScript_RoomEvents == null ) {
            r_uScript_RoomEvents = owner_Connection_17.AddComponent<uScript_RoomEvents>();
         }
         if( null != r_uScript_RoomEvents ) {
            r_uScript_RoomEvents.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_15);
            r_uScript_RoomEvents.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_15);
            r_uScript_RoomEvents.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_15);
            r_uScript_RoomEvents.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_15);
         }
      }
   }
   /// <summary>
   /// Empty here, yet SyncUnityHooks, RegisterForUnityHooks and Update all call it.
   /// </summary>
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// Uses GetComponent without adding, so a missing component simply means there is nothing to
   /// remove.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_3 ) {
         uScript_CustomEvent r_uScript_CustomEvent = owner_Connection_3.GetComponent<uScript_CustomEvent>();
         if( null != r_uScript_CustomEvent ) {
            // Removing a freshly built delegate works because C# delegate equality compares target
            // and method, not instance.
            r_uScript_CustomEvent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
         }
      }
      if ( null != owner_Connection_17 ) {
         uScript_RoomEvents r_uScript_RoomEvents = owner_Connection_17.GetComponent<uScript_RoomEvents>();
         if( null != r_uScript_RoomEvents ) {
            r_uScript_RoomEvents.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_15);
            r_uScript_RoomEvents.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_15);
            r_uScript_RoomEvents.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_15);
            r_uScript_RoomEvents.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_15);
         }
      }
   }
   /// <summary>
   /// Forwards the parent to every logic node and points both event owners at it. Call it before
   /// OnEnable or Start, or no room or custom events get hooked.
   /// </summary>
   public override void SetParent(GameObject g) {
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
      owner_Connection_17 = parentGameObject;}
   /// <summary>
   /// Wires the node completion events (click finished, find found/not found, text finished) to
   /// their relay helpers. Unity calls Awake once, and OnDestroy removes the same handlers.
   /// </summary>
   public void Awake() {
      // logic node Event Listener uScriptAct_WaitForClick.Finished
      logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_0.Finished += new uScriptAct_WaitForClick.uScriptEventHandler(uScriptAct_WaitForClick_Finished_0);
      // logic node Event Listener uScriptAct_FindObject.Found
      logic_uScriptAct_FindObject_uScriptAct_FindObject_1.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_1);
      // logic node Event Listener uScriptAct_FindObject.NotFound
      logic_uScriptAct_FindObject_uScriptAct_FindObject_1.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_1);
      // logic node Event Listener uScriptAct_ShowFloatingText.Finished
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_6);
      // logic node Event Listener uScriptAct_FindObject.Found
      logic_uScriptAct_FindObject_uScriptAct_FindObject_7.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_7);
      // logic node Event Listener uScriptAct_FindObject.NotFound
      logic_uScriptAct_FindObject_uScriptAct_FindObject_7.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_7);
      // logic node Event Listener uScriptAct_ShowFloatingText.Finished
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_9);
   }
   public void Start() {
      SyncUnityHooks();
      // Set after hooking so later OnEnable/OnDisable cycles use the flag to decide whether to
      // resubscribe.
      m_RegisteredForEvents = true;
   }
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Clearing the flag makes the next OnEnable resubscribe, since RegisterForUnityHooks only acts
   /// while the flag is false.
   /// </summary>
   public void OnDisable() {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   public void Update() {
      SyncEventListeners();
   }
   public void OnDestroy() {
      // logic node Event Listener uScriptAct_WaitForClick.Finished
      logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_0.Finished -= new uScriptAct_WaitForClick.uScriptEventHandler(uScriptAct_WaitForClick_Finished_0);
      // logic node Event Listener uScriptAct_FindObject.Found
      logic_uScriptAct_FindObject_uScriptAct_FindObject_1.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_1);
      // logic node Event Listener uScriptAct_FindObject.NotFound
      logic_uScriptAct_FindObject_uScriptAct_FindObject_1.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_1);
      // logic node Event Listener uScriptAct_ShowFloatingText.Finished
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_6);
      // logic node Event Listener uScriptAct_FindObject.Found
      logic_uScriptAct_FindObject_uScriptAct_FindObject_7.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_7);
      // logic node Event Listener uScriptAct_FindObject.NotFound
      logic_uScriptAct_FindObject_uScriptAct_FindObject_7.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_7);
      // logic node Event Listener uScriptAct_ShowFloatingText.Finished
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_9);
   }
   // event relay helper function
   void Instance_OnCustomEvent_10(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
      // The sender is stored but only the event name is used by the comparison branch.
      event_UnityEngine_GameObject_Sender_10 = e.Sender;
      event_UnityEngine_GameObject_EventName_10 = e.EventName;
      Relay_OnCustomEvent_10();
   }
   // event relay helper function
   void Instance_OnAwake_15(object o, System.EventArgs e) {
      Relay_OnAwake_15();
   }
   // event relay helper function
   void Instance_OnDebug_15(object o, System.EventArgs e) {
      Relay_OnDebug_15();
   }
   // event relay helper function
   void Instance_OnStart_15(object o, System.EventArgs e) {
      Relay_OnStart_15();
   }
   // event relay helper function
   void Instance_OnExit_15(object o, System.EventArgs e) {
      Relay_OnExit_15();
   }
   // relay helper function uScriptAct_WaitForClick.Finished
   void uScriptAct_WaitForClick_Finished_0( object o, System.EventArgs e ) {
      Relay_Finished_0();
   }
   // relay helper function uScriptAct_FindObject.Found
   void uScriptAct_FindObject_Found_1( object o, System.EventArgs e ) {
      // Refreshes the local from the node's output field before relaying; Relay_In_9 reads the
      // local, not the node field.
      local_2_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_1;
      if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      }
      Relay_Found_1();
   }
   // relay helper function uScriptAct_FindObject.NotFound
   void uScriptAct_FindObject_NotFound_1( object o, System.EventArgs e ) {
      // Not-found also copies the node's output into the local, but Relay_NotFound_1 is empty, so
      // the subtitle branch stops here.
      local_2_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_1;
      if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      }
      Relay_NotFound_1();
   }
   // relay helper function uScriptAct_ShowFloatingText.Finished
   void uScriptAct_ShowFloatingText_Finished_6( object o, System.EventArgs e ) {
      Relay_Finished_6();
   }
   // relay helper function uScriptAct_FindObject.Found
   void uScriptAct_FindObject_Found_7( object o, System.EventArgs e ) {
      local_13_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_7;
      if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      Relay_Found_7();
   }
   // relay helper function uScriptAct_FindObject.NotFound
   void uScriptAct_FindObject_NotFound_7( object o, System.EventArgs e ) {
      local_13_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_7;
      if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      Relay_NotFound_7();
   }
   // relay helper function uScriptAct_ShowFloatingText.Finished
   void uScriptAct_ShowFloatingText_Finished_9( object o, System.EventArgs e ) {
      Relay_Finished_9();
   }
   /// <summary>
   /// Click finished leads straight to loading "ep6_map" with fade-out.
   /// </summary>
   void Relay_Finished_0() {
      Relay_In_14();
   }
   void Relay_In_0() {
      logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_0.In();
   }
   /// <summary>
   /// Subtitle object found, so the subtitle text is shown on it.
   /// </summary>
   void Relay_Found_1() {
      Relay_In_9();
   }
   void Relay_NotFound_1() {
   }
   void Relay_In_1() {
      // The out argument is the field itself, passed by reference, so the Found/NotFound handlers
      // and the next line both read what the node wrote.
      logic_uScriptAct_FindObject_uScriptAct_FindObject_1.In(logic_uScriptAct_FindObject_Name_1, out logic_uScriptAct_FindObject_FoundObject_1);
      local_2_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_1;
      if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      }
   }
   void Relay_In_4() {
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4.In();
   }
   /// <summary>
   /// Copies the received event name into input A and compares it with "TRANSLATE_TEXTS". Only Same
   /// continues; a different name ends the chain silently.
   /// </summary>
   void Relay_In_5() {
      logic_uScriptCon_CompareString_A_5 = local_8_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(logic_uScriptCon_CompareString_A_5, logic_uScriptCon_CompareString_B_5);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same;
      if (test == true) {
         Relay_In_7();
      }
   }
   void Relay_Finished_6() {
   }
   void Relay_In_6() {
      // Shows "CHAPTERTITLE_TITLE" on the object found for "FT_CHAPTER_TITLE". When the node
      // reports Out, it searches for the subtitle object next, so title and subtitle are handled
      // in that order.
      if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      // The target is whatever the title lookup last stored; if the lookup never ran, it is still
      // the default null.
      logic_uScriptAct_ShowFloatingText_obj_6 = local_13_UnityEngine_GameObject;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.In(logic_uScriptAct_ShowFloatingText_obj_6, logic_uScriptAct_ShowFloatingText_Text_6, logic_uScriptAct_ShowFloatingText_Duration_6);
      bool test = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.Out;
      if (test == true) {
         Relay_In_1();
      }
   }
   void Relay_Found_7() {
      Relay_In_6();
   }
   void Relay_NotFound_7() {
   }
   /// <summary>
   /// Searches for "FT_CHAPTER_TITLE"; on Found the handler continues to Relay_In_6, while NotFound
   /// does nothing further.
   /// </summary>
   void Relay_In_7() {
      logic_uScriptAct_FindObject_uScriptAct_FindObject_7.In(logic_uScriptAct_FindObject_Name_7, out logic_uScriptAct_FindObject_FoundObject_7);
      local_13_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_7;
      if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
   }
   void Relay_Finished_9() {
   }
   /// <summary>
   /// Last step of the text branch: shows "CHAPTERTITLE_SUBTITLE" on the found subtitle object; its
   /// Finished relay is empty.
   /// </summary>
   void Relay_In_9() {
      if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      }
      logic_uScriptAct_ShowFloatingText_obj_9 = local_2_UnityEngine_GameObject;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.In(logic_uScriptAct_ShowFloatingText_obj_9, logic_uScriptAct_ShowFloatingText_Text_9, logic_uScriptAct_ShowFloatingText_Duration_9);
   }
   /// <summary>
   /// Example: an event named "TRANSLATE_TEXTS" makes Relay_In_5 see Same and start the title
   /// lookup; any other name stops at the comparison.
   /// </summary>
   void Relay_OnCustomEvent_10() {
      local_8_System_String = event_UnityEngine_GameObject_EventName_10;
      Relay_In_5();
   }
   /// <summary>
   /// Start branch: hide the inventory, then, if the node reports Out, wait for a click; the
   /// click's Finished event later loads the room.
   /// </summary>
   void Relay_In_11() {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_11.In(logic_uScriptAct_ShowInventory_visible_11);
      bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_11.Out;
      if (test == true) {
         Relay_In_0();
      }
   }
   void Relay_In_12() {
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_12.In();
   }
   /// <summary>
   /// The room name and fade-out flag are fixed fields.
   /// </summary>
   void Relay_In_14() {
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_14.In(logic_uScriptAct_LoadRoom_Room_14, logic_uScriptAct_LoadRoom_fadeOut_14);
   }
   /// <summary>
   /// Room awake broadcasts the translation event first, then reports awake done through
   /// Relay_SendCustomEvent_16.
   /// </summary>
   void Relay_OnAwake_15() {
      Relay_SendCustomEvent_16();
   }
   void Relay_OnDebug_15() {
   }
   /// <summary>
   /// Room start runs the hide-inventory, wait-for-click, load-room sequence.
   /// </summary>
   void Relay_OnStart_15() {
      Relay_In_11();
   }
   /// <summary>
   /// Room exit only reports exit done; no other cleanup runs here.
   /// </summary>
   void Relay_OnExit_15() {
      Relay_In_12();
   }
   /// <summary>
   /// Sends "TRANSLATE_TEXTS" to the given send group. RoomAwakeDone is signalled only if the send
   /// node reports Out, so a false Out leaves awake unfinished.
   /// </summary>
   void Relay_SendCustomEvent_16() {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_16.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_16, logic_uScriptAct_SendCustomEvent_sendGroup_16, logic_uScriptAct_SendCustomEvent_EventSender_16);
      bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_16.Out;
      if (test == true) {
         Relay_In_4();
      }
   }
}
