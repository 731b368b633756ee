/*
 * Runs a node graph for a start-options room. It listens to room events and custom events raised
 * on the parent GameObject, and passes each signal through private Relay_ methods into action node
 * objects. When the room wakes, it broadcasts TRANSLATE_TEXTS and then reports the awake as done.
 * Receiving a TRANSLATE_TEXTS event starts a chain of object lookups and floating texts:
 * headphones, accessibility, while-playing, dyslexia, CC, continue. Each step runs only if the
 * step before it found its object or raised Out. When the room starts, it hides the inventory,
 * waits for a click and loads ep8_coldOpen2. SetParent must run before the Unity lifecycle methods
 * so the owner connections have an object to subscribe to.
 */
using UnityEngine;
using System;

/// <summary>
/// The graph class. Its fields hold node instances and the values wired between them. Control moves
/// between the nodes only through the Relay_ methods and the node event handlers.
/// </summary>
[Serializable]
[FriendlyName("Untitled")]
[NodePath("Graphs")]
public class ep8_startoptions : uScriptLogic
{
   /// <summary>
   /// The GameObject given to SetParent. Every node and both owner connections use it, so it stays
   /// null until SetParent runs.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start finishes and again after OnDisable. While it is false, every
   /// previous-value block runs, and the hook methods subscribe to the owner connections whatever
   /// those already hold.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Holds the name of the latest custom event received. Relay_In_18 compares it with
   /// TRANSLATE_TEXTS.
   /// </summary>
   private string local_8_System_String = System.String.Empty;
   /// <summary>
   /// Each local_N GameObject takes the result of one FindObject node, and a ShowFloatingText node
   /// later reads it. The matching _previous field stores the last value seen by the comparison
   /// blocks.
   /// </summary>
   private GameObject local_13_UnityEngine_GameObject = default(GameObject);
   private GameObject local_13_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_17_UnityEngine_GameObject = default(GameObject);
   private GameObject local_17_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_24_UnityEngine_GameObject = default(GameObject);
   private GameObject local_24_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_26_UnityEngine_GameObject = default(GameObject);
   private GameObject local_26_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_28_UnityEngine_GameObject = default(GameObject);
   private GameObject local_28_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_7_UnityEngine_GameObject = default(GameObject);
   private GameObject local_7_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// The object whose uScript_RoomEvents component supplies the awake, debug, start and exit
   /// events. SetParent sets it to the parent GameObject.
   /// </summary>
   private GameObject owner_Connection_1 = default(GameObject);
   /// <summary>
   /// The object whose uScript_CustomEvent component supplies custom events to
   /// Instance_OnCustomEvent_19. It is also set to the parent GameObject.
   /// </summary>
   private GameObject owner_Connection_12 = default(GameObject);
   
   /// <summary>
   /// Each node is built once here and reused on every pass. The fields that follow a node hold its
   /// fixed inputs and the outputs last copied out of it.
   /// </summary>
   private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2 = new uScriptAct_RoomAwakeDone( );
   private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3 = new uScriptAct_ShowInventory( );
   /// <summary>
   /// False is passed into ShowInventory on room start, so that node receives visible = false.
   /// </summary>
   private System.Boolean logic_uScriptAct_ShowInventory_visible_3 = (bool) false;
   /// <summary>
   /// Out and the other boolean result fields start as true. The relays read a node's own Out
   /// property after calling In, not these fields.
   /// </summary>
   private System.Boolean logic_uScriptAct_ShowInventory_Out_3 = true;
   private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_4 = new uScriptAct_RoomExitDone( );
   private uScriptAct_WaitForClick logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_5 = new uScriptAct_WaitForClick( );
   private System.Boolean logic_uScriptAct_WaitForClick_Out_5 = true;
   private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_6 = new uScriptAct_LoadRoom( );
   /// <summary>
   /// Room name and fade flag passed to LoadRoom once the click wait finishes. The fade flag is
   /// true here.
   /// </summary>
   private System.String logic_uScriptAct_LoadRoom_Room_6 = "ep8_coldOpen2";
   private System.Boolean logic_uScriptAct_LoadRoom_fadeOut_6 = (bool) true;
   private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9 = new uScriptAct_ShowFloatingText( );
   private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_9 = default(UnityEngine.GameObject);
   private System.String logic_uScriptAct_ShowFloatingText_Text_9 = "STARTOPS_WHILEPLAYING";
   /// <summary>
   /// Every ShowFloatingText call in this class passes 0 as its duration.
   /// </summary>
   private System.Single logic_uScriptAct_ShowFloatingText_Duration_9 = (float) 0;
   private System.Boolean logic_uScriptAct_ShowFloatingText_Out_9 = true;
   private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_10 = new uScriptAct_ShowFloatingText( );
   private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_10 = default(UnityEngine.GameObject);
   private System.String logic_uScriptAct_ShowFloatingText_Text_10 = "STARTOPS_HEADPHONES";
   private System.Single logic_uScriptAct_ShowFloatingText_Duration_10 = (float) 0;
   private System.Boolean logic_uScriptAct_ShowFloatingText_Out_10 = true;
   /// <summary>
   /// Each FindObject node looks up a fixed name. Its out parameter fills the FoundObject field,
   /// which is copied into a local_N GameObject.
   /// </summary>
   private uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_11 = new uScriptAct_FindObject( );
   private System.String logic_uScriptAct_FindObject_Name_11 = "FT_HEADPHONES_ETC";
   private UnityEngine.GameObject logic_uScriptAct_FindObject_FoundObject_11 = default(UnityEngine.GameObject);
   private uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_14 = new uScriptAct_FindObject( );
   private System.String logic_uScriptAct_FindObject_Name_14 = "FT_WHILEPLAYING";
   private UnityEngine.GameObject logic_uScriptAct_FindObject_FoundObject_14 = default(UnityEngine.GameObject);
   private uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_15 = new uScriptAct_FindObject( );
   private System.String logic_uScriptAct_FindObject_Name_15 = "FT_ACCESSIBILITY";
   private UnityEngine.GameObject logic_uScriptAct_FindObject_FoundObject_15 = default(UnityEngine.GameObject);
   private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16 = new uScriptAct_ShowFloatingText( );
   private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_16 = default(UnityEngine.GameObject);
   private System.String logic_uScriptAct_ShowFloatingText_Text_16 = "STARTOPS_ACCESSIBILITY";
   private System.Single logic_uScriptAct_ShowFloatingText_Duration_16 = (float) 0;
   private System.Boolean logic_uScriptAct_ShowFloatingText_Out_16 = true;
   /// <summary>
   /// Compares the latest custom event name (A) with TRANSLATE_TEXTS (B). Only the Same result
   /// leads anywhere.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_18 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_18 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_18 = "TRANSLATE_TEXTS";
   private System.Boolean logic_uScriptCon_CompareString_Same_18 = true;
   /// <summary>
   /// No relay reads the Different result, so an event with any other name ends the graph at
   /// Relay_In_18.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareString_Different_18 = true;
   /// <summary>
   /// Broadcasts TRANSLATE_TEXTS to the All send group on room awake. The sender field is never
   /// assigned, so the default null GameObject is passed.
   /// </summary>
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_20 = new uScriptAct_SendCustomEvent( );
   private System.String logic_uScriptAct_SendCustomEvent_EventName_20 = "TRANSLATE_TEXTS";
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_20 = default(UnityEngine.GameObject);
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_20 = uScriptCustomEvent.SendGroup.All;
   private System.Boolean logic_uScriptAct_SendCustomEvent_Out_20 = true;
   private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_21 = new uScriptAct_ShowFloatingText( );
   private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_21 = default(UnityEngine.GameObject);
   private System.String logic_uScriptAct_ShowFloatingText_Text_21 = "STARTOPS_DYSLEXIA";
   private System.Single logic_uScriptAct_ShowFloatingText_Duration_21 = (float) 0;
   private System.Boolean logic_uScriptAct_ShowFloatingText_Out_21 = true;
   private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_22 = new uScriptAct_ShowFloatingText( );
   private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_22 = default(UnityEngine.GameObject);
   private System.String logic_uScriptAct_ShowFloatingText_Text_22 = "STARTOPS_CC";
   private System.Single logic_uScriptAct_ShowFloatingText_Duration_22 = (float) 0;
   private System.Boolean logic_uScriptAct_ShowFloatingText_Out_22 = true;
   private uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_23 = new uScriptAct_FindObject( );
   private System.String logic_uScriptAct_FindObject_Name_23 = "FT_F2_CC";
   private UnityEngine.GameObject logic_uScriptAct_FindObject_FoundObject_23 = default(UnityEngine.GameObject);
   private uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_25 = new uScriptAct_FindObject( );
   private System.String logic_uScriptAct_FindObject_Name_25 = "FT_CONTINUE";
   private UnityEngine.GameObject logic_uScriptAct_FindObject_FoundObject_25 = default(UnityEngine.GameObject);
   private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_27 = new uScriptAct_ShowFloatingText( );
   private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_27 = default(UnityEngine.GameObject);
   private System.String logic_uScriptAct_ShowFloatingText_Text_27 = "STARTOPS_CONTINUE";
   private System.Single logic_uScriptAct_ShowFloatingText_Duration_27 = (float) 0;
   private System.Boolean logic_uScriptAct_ShowFloatingText_Out_27 = true;
   private uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_29 = new uScriptAct_FindObject( );
   private System.String logic_uScriptAct_FindObject_Name_29 = "FT_F1_DYSLEXIA";
   private UnityEngine.GameObject logic_uScriptAct_FindObject_FoundObject_29 = default(UnityEngine.GameObject);
   
   /// <summary>
   /// The name and sender of the latest custom event, written by Instance_OnCustomEvent_19 before
   /// it relays.
   /// </summary>
   private System.String event_UnityEngine_GameObject_EventName_19 = System.String.Empty;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_19 = default(GameObject);
   
   /// <summary>
   /// Builds nothing beyond the field initialisers. Parenting happens in SetParent, and event
   /// wiring happens in Awake, OnEnable and Start.
   /// </summary>
   public ep8_startoptions()
   {
   }
   /// <summary>
   /// Called from Start. The previous-value blocks come first, then the subscriptions to the
   /// room-event and custom-event components on the parent. Each owner connection is reassigned
   /// from parentGameObject and subscribed when it is null or the class is not yet registered.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // Each block only copies the current object into its _previous field. When
      // m_RegisteredForEvents is false, the copy happens even if nothing changed.
      if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      }
      if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      // OnEnable has already set m_RegisteredForEvents to true before Start runs, so this branch
      // subscribes again only if the connection is still null. A connection set by SetParent is
      // therefore not subscribed twice.
      if ((null == owner_Connection_1) || !m_RegisteredForEvents)
      {
         owner_Connection_1 = parentGameObject;
         if (null != owner_Connection_1)
         {
            uScript_RoomEvents listener = owner_Connection_1.GetComponent<uScript_RoomEvents>();
            // Adds a uScript_RoomEvents component when the parent has none, so the events below
            // always have a source.
            if (listener == null)
            {
               listener = owner_Connection_1.AddComponent<uScript_RoomEvents>() as uScript_RoomEvents;
            }
            if (null != listener)
            {
               listener.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
               listener.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
               listener.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
               listener.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
            }
         }
      }
      // Same pattern as above, for the custom-event component, which feeds
      // Instance_OnCustomEvent_19.
      if ((null == owner_Connection_12) || !m_RegisteredForEvents)
      {
         owner_Connection_12 = parentGameObject;
         if (null != owner_Connection_12)
         {
            uScript_CustomEvent listener = owner_Connection_12.GetComponent<uScript_CustomEvent>();
            if (listener == null)
            {
               listener = owner_Connection_12.AddComponent<uScript_CustomEvent>();
            }
            if (null != listener)
            {
               listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_19);
            }
         }
      }
   }
   /// <summary>
   /// Called from OnEnable. It differs from SyncUnityHooks in one way: it does not reassign the
   /// owner connections from parentGameObject. It subscribes only while unregistered and only when
   /// a connection is already non-null, which relies on SetParent having run.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      }
      if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      // Subscribing only while m_RegisteredForEvents is false means a repeat OnEnable without an
      // OnDisable in between adds no duplicate handlers.
      if (!(m_RegisteredForEvents) && null != owner_Connection_1)
      {
         uScript_RoomEvents listener = owner_Connection_1.GetComponent<uScript_RoomEvents>();
         if (listener == null)
         {
            listener = owner_Connection_1.AddComponent<uScript_RoomEvents>() as uScript_RoomEvents;
         }
         if (null != listener)
         {
            listener.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
            listener.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
            listener.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
            listener.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
         }
      }
      if (!(m_RegisteredForEvents) && null != owner_Connection_12)
      {
         uScript_CustomEvent listener = owner_Connection_12.GetComponent<uScript_CustomEvent>();
         if (listener == null)
         {
            listener = owner_Connection_12.AddComponent<uScript_CustomEvent>();
         }
         if (null != listener)
         {
            listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_19);
         }
      }
   }


   /// <summary>
   /// Has an empty body, so the calls from Update and the hook methods have no effect.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Detaches every handler that the hook methods attached to the two parent components. A
   /// component or connection that is null is skipped.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_1)
      {
         uScript_RoomEvents component = owner_Connection_1.GetComponent<uScript_RoomEvents>();
         if (null != component)
         {
            // A new delegate built for the same instance method compares equal to the one added
            // earlier, so this removal detaches the original subscription.
            component.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
            component.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
            component.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
            component.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
         }
      }
      if (null != owner_Connection_12)
      {
         uScript_CustomEvent component = owner_Connection_12.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_19);
         }
      }
   }

   /// <summary>
   /// Stores the parent and hands it to every node before any event can reach them. The owner
   /// connections are set last, so the hook methods find a target.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_4.SetParent(g);
      logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_5.SetParent(g);
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_6.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_10.SetParent(g);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_11.SetParent(g);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_14.SetParent(g);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_15.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_18.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_20.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_21.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_22.SetParent(g);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_23.SetParent(g);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_25.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_27.SetParent(g);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_29.SetParent(g);
// Both connections point at the same parent object, so both event components live on it.
owner_Connection_1 = parentGameObject;
owner_Connection_12 = parentGameObject;
   }
   /// <summary>
   /// Hooks up the Finished, Found and NotFound events of the nodes. Without these, WaitForClick
   /// could never lead to LoadRoom, and a found object could not lead to its text. OnDestroy
   /// removes the same set.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_5.Finished += new uScriptAct_WaitForClick.uScriptEventHandler(uScriptAct_WaitForClick_Finished_5);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_9);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_10.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_10);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_11.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_11);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_11.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_11);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_14.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_14);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_14.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_14);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_15.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_15);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_15.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_15);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_16);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_21.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_21);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_22.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_22);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_23.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_23);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_23.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_23);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_25.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_25);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_25.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_25);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_27.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_27);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_29.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_29);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_29.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_29);
   }
   /// <summary>
   /// SyncUnityHooks runs before the flag is set, so its blocks still treat the class as
   /// unregistered where that matters.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// The flag is set only after RegisterForUnityHooks, so that call sees the unregistered state
   /// and subscribes.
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
   /// <summary>
   /// Calls only the empty SyncEventListeners, so each frame does no work here.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
   }
   
   /// <summary>
   /// Mirrors Awake exactly, removing each node event handler that Awake added.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_5.Finished -= new uScriptAct_WaitForClick.uScriptEventHandler(uScriptAct_WaitForClick_Finished_5);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_9);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_10.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_10);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_11.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_11);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_11.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_11);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_14.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_14);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_14.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_14);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_15.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_15);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_15.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_15);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_16);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_21.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_21);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_22.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_22);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_23.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_23);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_23.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_23);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_25.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_25);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_25.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_25);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_27.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_27);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_29.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_29);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_29.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_29);
   }


   
   /// <summary>
   /// Each room-event handler ignores its sender and arguments and passes control to the matching
   /// Relay_ method.
   /// </summary>
   private void Instance_OnAwake_0(System.Object o, System.EventArgs e)
   {
      Relay_OnAwake_0();
   }
   
   private void Instance_OnDebug_0(System.Object o, System.EventArgs e)
   {
      Relay_OnDebug_0();
   }
   
   private void Instance_OnStart_0(System.Object o, System.EventArgs e)
   {
      Relay_OnStart_0();
   }
   
   private void Instance_OnExit_0(System.Object o, System.EventArgs e)
   {
      Relay_OnExit_0();
   }
   
   /// <summary>
   /// Stores the event's sender and name before relaying, because Relay_OnCustomEvent_19 reads the
   /// name from the field, not from the arguments.
   /// </summary>
   private void Instance_OnCustomEvent_19(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_19 = e.Sender;
      event_UnityEngine_GameObject_EventName_19 = e.EventName;
      Relay_OnCustomEvent_19();
   }
   
   /// <summary>
   /// The click wait finished, so the flow moves on toward loading the next room.
   /// </summary>
   private void uScriptAct_WaitForClick_Finished_5(object o, EventArgs e)
   {
      Relay_Finished_5();
   }
   
   private void uScriptAct_ShowFloatingText_Finished_9(object o, EventArgs e)
   {
      Relay_Finished_9();
   }
   
   private void uScriptAct_ShowFloatingText_Finished_10(object o, EventArgs e)
   {
      Relay_Finished_10();
   }
   
   /// <summary>
   /// Copies the lookup result into local_13 before relaying, so Relay_In_10 reads the object that
   /// was just found.
   /// </summary>
   private void uScriptAct_FindObject_Found_11(object o, EventArgs e)
   {
      //pass Value To Variable Node
      local_13_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_11;
      if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      Relay_Found_11();
   }
   
   /// <summary>
   /// Copies the out value here too, but Relay_NotFound_11 does nothing, so the headphones text and
   /// everything after it are skipped.
   /// </summary>
   private void uScriptAct_FindObject_NotFound_11(object o, EventArgs e)
   {
      //pass Value To Variable Node
      local_13_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_11;
      if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      Relay_NotFound_11();
   }
   
   private void uScriptAct_FindObject_Found_14(object o, EventArgs e)
   {
      //pass Value To Variable Node
      local_17_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_14;
      if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      }
      Relay_Found_14();
   }
   
   private void uScriptAct_FindObject_NotFound_14(object o, EventArgs e)
   {
      //pass Value To Variable Node
      local_17_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_14;
      if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      }
      Relay_NotFound_14();
   }
   
   private void uScriptAct_FindObject_Found_15(object o, EventArgs e)
   {
      //pass Value To Variable Node
      local_7_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_15;
      if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      Relay_Found_15();
   }
   
   private void uScriptAct_FindObject_NotFound_15(object o, EventArgs e)
   {
      //pass Value To Variable Node
      local_7_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_15;
      if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      Relay_NotFound_15();
   }
   
   private void uScriptAct_ShowFloatingText_Finished_16(object o, EventArgs e)
   {
      Relay_Finished_16();
   }
   
   private void uScriptAct_ShowFloatingText_Finished_21(object o, EventArgs e)
   {
      Relay_Finished_21();
   }
   
   private void uScriptAct_ShowFloatingText_Finished_22(object o, EventArgs e)
   {
      Relay_Finished_22();
   }
   
   private void uScriptAct_FindObject_Found_23(object o, EventArgs e)
   {
      //pass Value To Variable Node
      local_24_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_23;
      if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      Relay_Found_23();
   }
   
   private void uScriptAct_FindObject_NotFound_23(object o, EventArgs e)
   {
      //pass Value To Variable Node
      local_24_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_23;
      if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      Relay_NotFound_23();
   }
   
   private void uScriptAct_FindObject_Found_25(object o, EventArgs e)
   {
      //pass Value To Variable Node
      local_26_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_25;
      if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      Relay_Found_25();
   }
   
   private void uScriptAct_FindObject_NotFound_25(object o, EventArgs e)
   {
      //pass Value To Variable Node
      local_26_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_25;
      if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      Relay_NotFound_25();
   }
   
   private void uScriptAct_ShowFloatingText_Finished_27(object o, EventArgs e)
   {
      Relay_Finished_27();
   }
   
   private void uScriptAct_FindObject_Found_29(object o, EventArgs e)
   {
      //pass Value To Variable Node
      local_28_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_29;
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      Relay_Found_29();
   }
   
   private void uScriptAct_FindObject_NotFound_29(object o, EventArgs e)
   {
      //pass Value To Variable Node
      local_28_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_29;
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      Relay_NotFound_29();
   }

   
   /// <summary>
   /// Room awake sends TRANSLATE_TEXTS first and marks the awake as done only after that node
   /// reports Out.
   /// </summary>
   private void Relay_OnAwake_0()
   {
      Relay_SendCustomEvent_20();
   }
   
   /// <summary>
   /// The debug room event goes nowhere.
   /// </summary>
   private void Relay_OnDebug_0()
   {
   }
   
   /// <summary>
   /// Room start begins the inventory, click and room-load sequence.
   /// </summary>
   private void Relay_OnStart_0()
   {
      Relay_In_3();
   }
   
   /// <summary>
   /// Room exit reports the exit as done straight away.
   /// </summary>
   private void Relay_OnExit_0()
   {
      Relay_In_4();
   }
   
   private void Relay_In_2()
   {
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.In();
   }
   
   /// <summary>
   /// Hides the inventory by passing visible = false. It starts the click wait only if the node's
   /// Out is true after the call.
   /// </summary>
   private void Relay_In_3()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.In(logic_uScriptAct_ShowInventory_visible_3);
      if (true == logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.Out)
      {
         Relay_In_5();
      }
   }
   
   private void Relay_In_4()
   {
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_4.In();
   }
   
   /// <summary>
   /// The click wait's Finished event is the only route to Relay_In_6, so the room loads only after
   /// that event fires.
   /// </summary>
   private void Relay_Finished_5()
   {
      Relay_In_6();
   }
   
   private void Relay_In_5()
   {
      logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_5.In();
   }
   
   /// <summary>
   /// Loads ep8_coldOpen2 with the fade flag set to true.
   /// </summary>
   private void Relay_In_6()
   {
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_6.In(logic_uScriptAct_LoadRoom_Room_6, logic_uScriptAct_LoadRoom_fadeOut_6);
   }
   
   /// <summary>
   /// Has an empty body, and so do the other Finished relays of the floating-text nodes. The chain
   /// moves on from each text node through its Out result, not through Finished.
   /// </summary>
   private void Relay_Finished_9()
   {
   }

   
   /// <summary>
   /// Passes the object found for FT_WHILEPLAYING into the text node. If Out is true, it goes on to
   /// the FT_F1_DYSLEXIA lookup.
   /// </summary>
   private void Relay_In_9()
   {
      if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      }
      logic_uScriptAct_ShowFloatingText_obj_9 = local_17_UnityEngine_GameObject;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.In(logic_uScriptAct_ShowFloatingText_obj_9, logic_uScriptAct_ShowFloatingText_Text_9, logic_uScriptAct_ShowFloatingText_Duration_9);
      if (true == logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.Out)
      {
         Relay_In_29();
      }
   }
   
   private void Relay_Finished_10()
   {
   }

   
   /// <summary>
   /// First text in the chain: STARTOPS_HEADPHONES on the FT_HEADPHONES_ETC object, then the
   /// FT_ACCESSIBILITY lookup if Out is true.
   /// </summary>
   private void Relay_In_10()
   {
      if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      logic_uScriptAct_ShowFloatingText_obj_10 = local_13_UnityEngine_GameObject;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_10.In(logic_uScriptAct_ShowFloatingText_obj_10, logic_uScriptAct_ShowFloatingText_Text_10, logic_uScriptAct_ShowFloatingText_Duration_10);
      if (true == logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_10.Out)
      {
         Relay_In_15();
      }
   }
   
   private void Relay_Found_11()
   {
      Relay_In_10();
   }
   
   /// <summary>
   /// An empty NotFound relay. A missing object ends the text chain at this step, and the other
   /// NotFound relays below work the same way.
   /// </summary>
   private void Relay_NotFound_11()
   {
   }
   
   /// <summary>
   /// Starts the lookup for FT_HEADPHONES_ETC. The found object is copied into local_13 here, and
   /// again in the Found and NotFound handlers when the node raises them.
   /// </summary>
   private void Relay_In_11()
   {
      logic_uScriptAct_FindObject_uScriptAct_FindObject_11.In(logic_uScriptAct_FindObject_Name_11, out logic_uScriptAct_FindObject_FoundObject_11);
      local_13_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_11;
      if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
   }
   
   private void Relay_Found_14()
   {
      Relay_In_9();
   }
   
   private void Relay_NotFound_14()
   {
   }
   
   /// <summary>
   /// Looks up FT_WHILEPLAYING into local_17. Relay_In_9 runs only when the node raises Found.
   /// </summary>
   private void Relay_In_14()
   {
      logic_uScriptAct_FindObject_uScriptAct_FindObject_14.In(logic_uScriptAct_FindObject_Name_14, out logic_uScriptAct_FindObject_FoundObject_14);
      local_17_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_14;
      if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      }
   }
   
   private void Relay_Found_15()
   {
      Relay_In_16();
   }
   
   private void Relay_NotFound_15()
   {
   }
   
   /// <summary>
   /// Looks up FT_ACCESSIBILITY into local_7. Found leads to Relay_In_16.
   /// </summary>
   private void Relay_In_15()
   {
      logic_uScriptAct_FindObject_uScriptAct_FindObject_15.In(logic_uScriptAct_FindObject_Name_15, out logic_uScriptAct_FindObject_FoundObject_15);
      local_7_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_15;
      if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
   }
   
   private void Relay_Finished_16()
   {
   }

   
   /// <summary>
   /// Shows STARTOPS_ACCESSIBILITY on the object in local_7. If Out is true, it goes on to the
   /// FT_WHILEPLAYING lookup.
   /// </summary>
   private void Relay_In_16()
   {
      if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      logic_uScriptAct_ShowFloatingText_obj_16 = local_7_UnityEngine_GameObject;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.In(logic_uScriptAct_ShowFloatingText_obj_16, logic_uScriptAct_ShowFloatingText_Text_16, logic_uScriptAct_ShowFloatingText_Duration_16);
      if (true == logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.Out)
      {
         Relay_In_14();
      }
   }
   
   /// <summary>
   /// Copies the stored event name into input A before each comparison, so every event is judged on
   /// its own name. For example, the name TRANSLATE_TEXTS gives Same and runs Relay_In_11, while
   /// any other name stops here.
   /// </summary>
   private void Relay_In_18()
   {
      logic_uScriptCon_CompareString_A_18 = local_8_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_18.In(logic_uScriptCon_CompareString_A_18, logic_uScriptCon_CompareString_B_18);
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Same)
      {
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// Moves the received name into local_8, the variable that Relay_In_18 feeds into the
   /// comparison.
   /// </summary>
   private void Relay_OnCustomEvent_19()
   {
      local_8_System_String = event_UnityEngine_GameObject_EventName_19;
      Relay_In_18();
   }
   
   /// <summary>
   /// Relay_In_2 is reached only when the send node's Out is true after the call.
   /// </summary>
   private void Relay_SendCustomEvent_20()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_20.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_20, logic_uScriptAct_SendCustomEvent_sendGroup_20, logic_uScriptAct_SendCustomEvent_EventSender_20);
      if (true == logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_20.Out)
      {
         Relay_In_2();
      }
   }
   
   private void Relay_Finished_21()
   {
   }

   
   /// <summary>
   /// Shows STARTOPS_DYSLEXIA on the object found for FT_F1_DYSLEXIA. If Out is true, it goes on to
   /// the FT_F2_CC lookup.
   /// </summary>
   private void Relay_In_21()
   {
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      logic_uScriptAct_ShowFloatingText_obj_21 = local_28_UnityEngine_GameObject;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_21.In(logic_uScriptAct_ShowFloatingText_obj_21, logic_uScriptAct_ShowFloatingText_Text_21, logic_uScriptAct_ShowFloatingText_Duration_21);
      if (true == logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_21.Out)
      {
         Relay_In_23();
      }
   }
   
   private void Relay_Finished_22()
   {
   }

   
   /// <summary>
   /// Shows STARTOPS_CC on the object found for FT_F2_CC. If Out is true, it goes on to the
   /// FT_CONTINUE lookup.
   /// </summary>
   private void Relay_In_22()
   {
      if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      logic_uScriptAct_ShowFloatingText_obj_22 = local_24_UnityEngine_GameObject;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_22.In(logic_uScriptAct_ShowFloatingText_obj_22, logic_uScriptAct_ShowFloatingText_Text_22, logic_uScriptAct_ShowFloatingText_Duration_22);
      if (true == logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_22.Out)
      {
         Relay_In_25();
      }
   }
   
   private void Relay_Found_23()
   {
      Relay_In_22();
   }
   
   private void Relay_NotFound_23()
   {
   }
   
   /// <summary>
   /// Looks up FT_F2_CC into local_24. Found leads to Relay_In_22.
   /// </summary>
   private void Relay_In_23()
   {
      logic_uScriptAct_FindObject_uScriptAct_FindObject_23.In(logic_uScriptAct_FindObject_Name_23, out logic_uScriptAct_FindObject_FoundObject_23);
      local_24_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_23;
      if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
   }
   
   private void Relay_Found_25()
   {
      Relay_In_27();
   }
   
   private void Relay_NotFound_25()
   {
   }
   
   /// <summary>
   /// Looks up FT_CONTINUE into local_26. Found leads to Relay_In_27.
   /// </summary>
   private void Relay_In_25()
   {
      logic_uScriptAct_FindObject_uScriptAct_FindObject_25.In(logic_uScriptAct_FindObject_Name_25, out logic_uScriptAct_FindObject_FoundObject_25);
      local_26_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_25;
      if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
   }
   
   private void Relay_Finished_27()
   {
   }

   
   /// <summary>
   /// Last step of the chain: shows STARTOPS_CONTINUE on the FT_CONTINUE object. Neither the Out
   /// nor the Finished result of this node leads anywhere.
   /// </summary>
   private void Relay_In_27()
   {
      if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      logic_uScriptAct_ShowFloatingText_obj_27 = local_26_UnityEngine_GameObject;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_27.In(logic_uScriptAct_ShowFloatingText_obj_27, logic_uScriptAct_ShowFloatingText_Text_27, logic_uScriptAct_ShowFloatingText_Duration_27);
   }
   
   private void Relay_Found_29()
   {
      Relay_In_21();
   }
   
   private void Relay_NotFound_29()
   {
   }
   
   /// <summary>
   /// Looks up FT_F1_DYSLEXIA into local_28. Found leads to Relay_In_21.
   /// </summary>
   private void Relay_In_29()
   {
      logic_uScriptAct_FindObject_uScriptAct_FindObject_29.In(logic_uScriptAct_FindObject_Name_29, out logic_uScriptAct_FindObject_FoundObject_29);
      local_28_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_29;
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
   }
}
