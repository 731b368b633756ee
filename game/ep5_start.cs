/*
 * Drives a start screen through room lifecycle events and one custom event. On awake it branches
 * on whether localization has been processed: if yes it sends the LOCALIZATION_URL_PROCESSED event
 * and reports awake-done after a one-second delay; if no it shows a wait text, hides both buttons
 * and reports awake-done at once. On start it hides the inventory and, unless localization is
 * already processed, invokes the localization URL before reporting start-done. A
 * LOCALIZATION_URL_PROCESSED event then labels both buttons, hides the wait text and shows New
 * Game, plus Continue when a savegame exists. All node instances, their inputs and outputs, and
 * the found objects are fields shared by the relay methods that chain one node to the next.
 */
using System;

using UnityEngine;
using Random = UnityEngine.Random;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]public class ep5_start : uScriptLogic
{
public ep5_start () 
{
}
   /// <summary>
   /// Set only by SetParent; it is handed to every node and becomes the owner of both event
   /// connections, so SetParent must run before OnEnable or Start for any handler to be attached.
   /// </summary>
   private GameObject parentGameObject;
private uScript_GUI thisScriptsOnGuiListener;

/// <summary>
/// False until OnEnable or Start finishes and again after OnDisable; while false, the hook methods
/// treat every cached object and connection as stale and add the event handlers.
/// </summary>
private bool m_RegisteredForEvents = false;

/// <summary>
/// Each pair caches a found object and a copy in the _previous field; every write to the cache is
/// followed by a check that copies it into _previous when the two differ or events are not yet
/// registered.
/// </summary>
private GameObject local_19_UnityEngine_GameObject = null;
private GameObject local_19_UnityEngine_GameObject_previous = null;
private GameObject local_26_UnityEngine_GameObject = null;
private GameObject local_26_UnityEngine_GameObject_previous = null;
private GameObject local_32_UnityEngine_GameObject = null;
private GameObject local_32_UnityEngine_GameObject_previous = null;
/// <summary>
/// The starting text is never compared: Relay_OnCustomEvent_9 overwrites it with the incoming event
/// name before Relay_In_12 reads it.
/// </summary>
private System.String local_11_System_String = "LOCALIZATION_URL_PROCESSED";
/// <summary>
/// Both connections point at the parent object; 4 carries the room events (awake, debug, start,
/// exit) and 10 carries the custom event.
/// </summary>
private GameObject owner_Connection_4 = null;
private GameObject owner_Connection_10 = null;
/// <summary>
/// Two awake-done nodes exist, one for each awake branch: this one ends the wait-text path and node
/// 22 ends the delayed path.
/// </summary>
private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1 = new uScriptAct_RoomAwakeDone( );
   private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2 = new uScriptAct_RoomStartDone( );
   private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3 = new uScriptAct_RoomExitDone( );
   private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_5 = new uScriptAct_ShowInventory( );
   /// <summary>
   /// Passed as the only argument to the inventory node on room start, so start always requests a
   /// hidden inventory.
   /// </summary>
   private bool logic_uScriptAct_ShowInventory_visible_5 = (bool) false;
   private bool logic_uScriptAct_ShowInventory_Out_5 = true;
   private uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_6 = new uScriptAct_MakeInvisible( );
   private GameObject logic_uScriptAct_MakeInvisible_obj_6 = null;
   /// <summary>
   /// The visibility nodes each get a null object plus a name string; the name is the only target
   /// this class supplies.
   /// </summary>
   private System.String logic_uScriptAct_MakeInvisible_ObjectName_6 = (System.String) "INT_NEWGAME";
   private bool logic_uScriptAct_MakeInvisible_Out_6 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_12 = "";
   /// <summary>
   /// Matches the name sent by node 28, so if that event reaches this object's own listener,
   /// Relay_In_12 takes the Same branch and sets up the buttons.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_12 = (System.String) "LOCALIZATION_URL_PROCESSED";
   private bool logic_uScriptCon_CompareString_Same_12 = true;
   private bool logic_uScriptCon_CompareString_Different_12 = true;
   private uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_14 = new uScriptAct_MakeInvisible( );
   private GameObject logic_uScriptAct_MakeInvisible_obj_14 = null;
   private System.String logic_uScriptAct_MakeInvisible_ObjectName_14 = (System.String) "FT_PLEASEWAIT";
   private bool logic_uScriptAct_MakeInvisible_Out_14 = true;
   private uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_15 = new uScriptAct_MakeVisible( );
   private GameObject logic_uScriptAct_MakeVisible_obj_15 = null;
   private System.String logic_uScriptAct_MakeVisible_ObjectName_15 = (System.String) "INT_NEWGAME";
   private bool logic_uScriptAct_MakeVisible_Out_15 = true;
   private uScriptAct_InvokeLocUrl logic_uScriptAct_InvokeLocUrl_uScriptAct_InvokeLocUrl_16 = new uScriptAct_InvokeLocUrl( );
   private bool logic_uScriptAct_InvokeLocUrl_Out_16 = true;
   private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_17 = new uScriptAct_ShowFloatingText( );
   private GameObject logic_uScriptAct_ShowFloatingText_obj_17 = null;
   private System.String logic_uScriptAct_ShowFloatingText_Text_17 = (System.String) "START_BT_NEWGAME";
   /// <summary>
   /// Every floating-text node is given a duration of 0.
   /// </summary>
   private float logic_uScriptAct_ShowFloatingText_Duration_17 = (float) 0;
   private bool logic_uScriptAct_ShowFloatingText_Out_17 = true;
   private uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_18 = new uScriptAct_FindObject( );
   private System.String logic_uScriptAct_FindObject_Name_18 = (System.String) "INT_NEWGAME";
   private GameObject logic_uScriptAct_FindObject_FoundObject_18 = null;
   private uScriptAct_CustomLocProcessed logic_uScriptAct_CustomLocProcessed_uScriptAct_CustomLocProcessed_21 = new uScriptAct_CustomLocProcessed( );
   private bool logic_uScriptAct_CustomLocProcessed_Yes_21 = true;
   private bool logic_uScriptAct_CustomLocProcessed_No_21 = true;
   private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_22 = new uScriptAct_RoomAwakeDone( );
   private uScriptAct_CustomLocProcessed logic_uScriptAct_CustomLocProcessed_uScriptAct_CustomLocProcessed_24 = new uScriptAct_CustomLocProcessed( );
   private bool logic_uScriptAct_CustomLocProcessed_Yes_24 = true;
   private bool logic_uScriptAct_CustomLocProcessed_No_24 = true;
   private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_25 = new uScriptAct_ShowFloatingText( );
   private GameObject logic_uScriptAct_ShowFloatingText_obj_25 = null;
   private System.String logic_uScriptAct_ShowFloatingText_Text_25 = (System.String) "START_WAIT";
   private float logic_uScriptAct_ShowFloatingText_Duration_25 = (float) 0;
   private bool logic_uScriptAct_ShowFloatingText_Out_25 = true;
   private uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_27 = new uScriptAct_FindObject( );
   private System.String logic_uScriptAct_FindObject_Name_27 = (System.String) "FT_PLEASEWAIT";
   private GameObject logic_uScriptAct_FindObject_FoundObject_27 = null;
   /// <summary>
   /// Never assigned, so the send uses the enum's default value.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_28;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_28 = new uScriptAct_SendCustomEvent( );
   private System.String logic_uScriptAct_SendCustomEvent_EventName_28 = (System.String) "LOCALIZATION_URL_PROCESSED";
   private GameObject logic_uScriptAct_SendCustomEvent_EventSender_28 = null;
   private bool logic_uScriptAct_SendCustomEvent_Out_28 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_29 = new uScriptAct_Delay( );
   /// <summary>
   /// One-second delay with SingleFrame off, used between sending the custom event and reporting
   /// awake-done.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_29 = 1f;
   private bool logic_uScriptAct_Delay_SingleFrame_29 = (bool) false;
   private bool logic_uScriptAct_Delay_Immediate_29 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_29 = true;
   private bool logic_uScriptAct_Delay_Stopped_29 = true;
   /// <summary>
   /// True while Update must keep polling the delay node; Relay_In_29 and Relay_Stop_29 set it and
   /// Relay_DrivenDelay_29 replaces it with the node's own answer.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_29 = false;
   private uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_30 = new uScriptAct_MakeInvisible( );
   private GameObject logic_uScriptAct_MakeInvisible_obj_30 = null;
   private System.String logic_uScriptAct_MakeInvisible_ObjectName_30 = (System.String) "INT_CONTINUE";
   private bool logic_uScriptAct_MakeInvisible_Out_30 = true;
   private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_31 = new uScriptAct_ShowFloatingText( );
   private GameObject logic_uScriptAct_ShowFloatingText_obj_31 = null;
   private System.String logic_uScriptAct_ShowFloatingText_Text_31 = (System.String) "START_BT_CONTINUE";
   private float logic_uScriptAct_ShowFloatingText_Duration_31 = (float) 0;
   private bool logic_uScriptAct_ShowFloatingText_Out_31 = true;
   private uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_33 = new uScriptAct_FindObject( );
   private System.String logic_uScriptAct_FindObject_Name_33 = (System.String) "INT_CONTINUE";
   private GameObject logic_uScriptAct_FindObject_FoundObject_33 = null;
   private uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_34 = new uScriptAct_MakeVisible( );
   private GameObject logic_uScriptAct_MakeVisible_obj_34 = null;
   private System.String logic_uScriptAct_MakeVisible_ObjectName_34 = (System.String) "INT_CONTINUE";
   private bool logic_uScriptAct_MakeVisible_Out_34 = true;
   private uScriptAct_HasSavegame logic_uScriptAct_HasSavegame_uScriptAct_HasSavegame_35 = new uScriptAct_HasSavegame( );
   private bool logic_uScriptAct_HasSavegame_Yes_35 = true;
   private bool logic_uScriptAct_HasSavegame_No_35 = true;
   /// <summary>
   /// Filled by Instance_OnCustomEvent_9 from the event arguments before the relay chain reads
   /// them.
   /// </summary>
   private System.String event_UnityEngine_GameObject_EventName_9 = string.Empty;
   private GameObject event_UnityEngine_GameObject_Sender_9 = null;
   /// <summary>
   /// Called from Start: looks up the two button objects by name if their caches are empty or
   /// events are unregistered, then attaches the room and custom event handlers to the parent,
   /// adding the event components when the parent lacks them.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();

      // Only the New Game and Continue caches are looked up here; the wait-text cache stays empty
      // until node 27 finds it.
      if (null == local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {local_19_UnityEngine_GameObject = GameObject.Find("INT_NEWGAME (UnityEngine.GameObject)"); 
      }
      if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }
      if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      if (null == local_32_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {local_32_UnityEngine_GameObject = GameObject.Find("INT_CONTINUE (UnityEngine.GameObject)"); 
      }
      if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      // The owner is taken from parentGameObject again here, so a null parent leaves it null and
      // no handler is added.
      if (null == owner_Connection_4 || m_RegisteredForEvents == false)
      {
         owner_Connection_4 = parentGameObject;
         
         if (null != owner_Connection_4)
         {
            // GetComponent first and AddComponent only on a miss, so the parent ends up with at
            // most the one component this code adds.
            uScript_RoomEvents component = (uScript_RoomEvents) owner_Connection_4.GetComponent(typeof(uScript_RoomEvents));
            if (null == component)
            {
               component = (uScript_RoomEvents) owner_Connection_4.AddComponent(typeof(uScript_RoomEvents));
            }
            if (null != component)
            {
               component.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
               component.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
               component.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
               component.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
            }   
         }
      }
      if (null == owner_Connection_10 || m_RegisteredForEvents == false)
      {
         owner_Connection_10 = parentGameObject;
         
         if (null != owner_Connection_10)
         {
            uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_10.GetComponent(typeof(uScript_CustomEvent));
            if (null == component)
            {
               component = (uScript_CustomEvent) owner_Connection_10.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_9);
            }   
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable; unlike SyncUnityHooks it neither looks objects up nor resets the
   /// owners, and it attaches handlers only while the flag is false and the owner set by SetParent
   /// is non-null.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();

      if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }
      if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      // The flag check stops a second subscription when OnEnable and Start both run while the flag
      // is already true; without it each room event would fire the chain twice.
      if (m_RegisteredForEvents == false && null != owner_Connection_4)
      {
         uScript_RoomEvents component = (uScript_RoomEvents) owner_Connection_4.GetComponent(typeof(uScript_RoomEvents));
         if (null == component)
         {
            component = (uScript_RoomEvents) owner_Connection_4.AddComponent(typeof(uScript_RoomEvents));
         }
         if (null != component)
         {
            component.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
            component.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
            component.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
            component.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_10)
      {
         uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_10.GetComponent(typeof(uScript_CustomEvent));
         if (null == component)
         {
            component = (uScript_CustomEvent) owner_Connection_10.AddComponent(typeof(uScript_CustomEvent));
         }
         if (null != component)
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_9);
         }
      }
   }
   
   /// <summary>
   /// Empty; the hook methods and Update call it first, so anything added here runs before their
   /// own work.
   /// </summary>
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removes exactly the handlers the two hook methods add; components are only looked up, never
   /// created, so a missing component is skipped.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_4)
      {
         uScript_RoomEvents component = (uScript_RoomEvents) owner_Connection_4.GetComponent(typeof(uScript_RoomEvents) );
         if (null != component)
         {
            component.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
            component.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
            component.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
            component.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
         }
      }
      if (null != owner_Connection_10)
      {
         uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_10.GetComponent(typeof(uScript_CustomEvent) );
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_9);
         }
      }
   }
   
   /// <summary>
   /// Gives the parent to every node and sets both owner connections; the hook methods need these
   /// owners to attach any handler.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.SetParent(g);
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_5.SetParent(g);
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_6.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_14.SetParent(g);
      logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_15.SetParent(g);
      logic_uScriptAct_InvokeLocUrl_uScriptAct_InvokeLocUrl_16.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_17.SetParent(g);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_18.SetParent(g);
      logic_uScriptAct_CustomLocProcessed_uScriptAct_CustomLocProcessed_21.SetParent(g);
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_22.SetParent(g);
      logic_uScriptAct_CustomLocProcessed_uScriptAct_CustomLocProcessed_24.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_25.SetParent(g);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_27.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_28.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_29.SetParent(g);
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_30.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_31.SetParent(g);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_33.SetParent(g);
      logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_34.SetParent(g);
      logic_uScriptAct_HasSavegame_uScriptAct_HasSavegame_35.SetParent(g);
      // Both owners are the same parent object, so room events and custom events are heard on one
      // object.
      owner_Connection_4 = parentGameObject;
      owner_Connection_10 = parentGameObject;
   }
   
   /// <summary>
   /// Subscribes to the finished, found and not-found outputs of the three text and three finder
   /// nodes; these handlers carry the chains that continue after a find succeeds.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_17.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_17);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_18.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_18);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_18.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_18);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_25.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_25);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_27.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_27);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_27.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_27);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_31.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_31);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_33.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_33);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_33.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_33);
   }

   /// <summary>
   /// Attaches handlers if OnEnable has not done so, then marks events registered so later hook
   /// calls skip subscription.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      
      m_RegisteredForEvents = true;
   }
      
   /// <summary>
   /// Re-attaches handlers removed by OnDisable; the flag is set afterwards so Start does not add
   /// them a second time.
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
   /// Polls the delay node each frame while its driven flag is set; this is the only place the
   /// one-second delay can complete after the frame it started in.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();

// Example: after Relay_In_29 sets the flag, each frame calls Relay_DrivenDelay_29 until the node
// returns false, which ends the polling.
if ( logic_uScriptAct_Delay_DrivenDelay_29 == true )
{
Relay_DrivenDelay_29();
}
   }
   
   /// <summary>
   /// Undoes Awake's subscriptions so the node instances stop calling back into this object.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_17.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_17);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_18.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_18);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_18.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_18);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_25.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_25);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_27.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_27);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_27.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_27);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_31.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_31);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_33.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_33);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_33.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_33);
   }
   
   void Instance_OnAwake_0(object o, EventArgs e)
   {
      Relay_OnAwake_0();
   }
   
   void Instance_OnDebug_0(object o, EventArgs e)
   {
      Relay_OnDebug_0();
   }
   
   void Instance_OnStart_0(object o, EventArgs e)
   {
      Relay_OnStart_0();
   }
   
   void Instance_OnExit_0(object o, EventArgs e)
   {
      Relay_OnExit_0();
   }
   
   /// <summary>
   /// Copies sender and name out of the arguments before relaying, because the chain reads them
   /// from fields, not parameters.
   /// </summary>
   void Instance_OnCustomEvent_9(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_9 = e.Sender;
      event_UnityEngine_GameObject_EventName_9 = e.EventName;
      Relay_OnCustomEvent_9();
   }

   
   
   void uScriptAct_ShowFloatingText_Finished_17(object o, EventArgs e)
   {

      Relay_Finished_17();
   }
   
   /// <summary>
   /// Refreshes the New Game cache from the finder's output field before continuing, so Relay_In_17
   /// reads the found object.
   /// </summary>
   void uScriptAct_FindObject_Found_18(object o, EventArgs e)
   {
      local_19_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_18;
      if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }

      Relay_Found_18();
   }
   
   /// <summary>
   /// Stores whatever the finder reported, then ends: the not-found relay does nothing, so a
   /// missing New Game object stops the button setup here.
   /// </summary>
   void uScriptAct_FindObject_NotFound_18(object o, EventArgs e)
   {
      local_19_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_18;
      if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }

      Relay_NotFound_18();
   }
   
   
   void uScriptAct_ShowFloatingText_Finished_25(object o, EventArgs e)
   {

      Relay_Finished_25();
   }
   
   void uScriptAct_FindObject_Found_27(object o, EventArgs e)
   {
      local_26_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_27;
      if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }

      Relay_Found_27();
   }
   
   void uScriptAct_FindObject_NotFound_27(object o, EventArgs e)
   {
      local_26_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_27;
      if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }

      Relay_NotFound_27();
   }
   

   
   void uScriptAct_ShowFloatingText_Finished_31(object o, EventArgs e)
   {

      Relay_Finished_31();
   }
   
   void uScriptAct_FindObject_Found_33(object o, EventArgs e)
   {
      local_32_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_33;
      if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }

      Relay_Found_33();
   }
   
   void uScriptAct_FindObject_NotFound_33(object o, EventArgs e)
   {
      local_32_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_33;
      if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }

      Relay_NotFound_33();
   }
   /// <summary>
   /// Room awake enters the localization-processed check at node 21.
   /// </summary>
   void Relay_OnAwake_0()
   {
Relay_In_21();
   }

   /// <summary>
   /// Debug events are subscribed but lead nowhere.
   /// </summary>
   void Relay_OnDebug_0()
   {
   }

   /// <summary>
   /// Room start hides the inventory first, then runs the localization check at node 24.
   /// </summary>
   void Relay_OnStart_0()
   {
Relay_In_5();
   }

   /// <summary>
   /// Room exit only reports exit-done.
   /// </summary>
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

   /// <summary>
   /// Continues only when the inventory node reports Out.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_5.In(logic_uScriptAct_ShowInventory_visible_5);
      if (logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_5.Out == true)
      {
         Relay_In_24();
      }
   }

   /// <summary>
   /// Second step of the wait path: hides New Game, then node 30 hides Continue, then node 1
   /// reports awake-done.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_6.In(logic_uScriptAct_MakeInvisible_obj_6, logic_uScriptAct_MakeInvisible_ObjectName_6);
      if (logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_6.Out == true)
      {
         Relay_In_30();
      }
   }

   /// <summary>
   /// The event name becomes the compare input; the sender is stored but not read.
   /// </summary>
   void Relay_OnCustomEvent_9()
   {
      local_11_System_String = event_UnityEngine_GameObject_EventName_9;
Relay_In_12();
   }

   /// <summary>
   /// Copies the cached name into the A input just before the compare, so the compare always sees
   /// the latest event.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptCon_CompareString_A_12 = local_11_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(logic_uScriptCon_CompareString_A_12, logic_uScriptCon_CompareString_B_12);
      // Only the Same output is wired; any other event name ends here.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same == true)
      {
         Relay_In_18();
      }
   }

   /// <summary>
   /// Third-to-last step of button setup: hides the wait text, then node 15 shows New Game.
   /// </summary>
   void Relay_In_14()
   {
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_14.In(logic_uScriptAct_MakeInvisible_obj_14, logic_uScriptAct_MakeInvisible_ObjectName_14);
      if (logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_14.Out == true)
      {
         Relay_In_15();
      }
   }

   /// <summary>
   /// After New Game is shown, the savegame check decides whether Continue is shown too.
   /// </summary>
   void Relay_In_15()
   {
      logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_15.In(logic_uScriptAct_MakeVisible_obj_15, logic_uScriptAct_MakeVisible_ObjectName_15);
      if (logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_15.Out == true)
      {
         Relay_In_35();
      }
   }

   /// <summary>
   /// Runs only when localization is not processed; after the URL node reports Out, start-done is
   /// reported through node 2.
   /// </summary>
   void Relay_In_16()
   {
      logic_uScriptAct_InvokeLocUrl_uScriptAct_InvokeLocUrl_16.In();
      if (logic_uScriptAct_InvokeLocUrl_uScriptAct_InvokeLocUrl_16.Out == true)
      {
         Relay_In_2();
      }
   }

   /// <summary>
   /// Finished outputs of the text nodes are subscribed but do nothing; each chain continues from
   /// the Out check instead.
   /// </summary>
   void Relay_Finished_17()
   {

   }

   /// <summary>
   /// Labels the New Game object with START_BT_NEWGAME; the cache is filled by the finder's Found
   /// handler before this runs.
   /// </summary>
   void Relay_In_17()
   {
      if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }

      logic_uScriptAct_ShowFloatingText_obj_17 = local_19_UnityEngine_GameObject;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_17.In(logic_uScriptAct_ShowFloatingText_obj_17, logic_uScriptAct_ShowFloatingText_Text_17, logic_uScriptAct_ShowFloatingText_Duration_17);
      if (logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_17.Out == true)
      {
         // Text set on New Game leads to finding Continue, so both labels are set before any
         // visibility changes.
         Relay_In_33();
      }
   }

   void Relay_Found_18()
   {
Relay_In_17();
   }

   /// <summary>
   /// Ends silently when New Game is not found.
   /// </summary>
   void Relay_NotFound_18()
   {

   }

   /// <summary>
   /// Starts the find; the chain continues only through the Found event subscribed in Awake, never
   /// from this method.
   /// </summary>
   void Relay_In_18()
   {
      logic_uScriptAct_FindObject_uScriptAct_FindObject_18.In(logic_uScriptAct_FindObject_Name_18, out logic_uScriptAct_FindObject_FoundObject_18);
      local_19_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_18;
      if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Yes sends the processed event and starts the delay; No starts the wait-text path. Both
   /// outputs are checked separately, so if the node set both, both branches would run.
   /// </summary>
   void Relay_In_21()
   {
      logic_uScriptAct_CustomLocProcessed_uScriptAct_CustomLocProcessed_21.In();
      if (logic_uScriptAct_CustomLocProcessed_uScriptAct_CustomLocProcessed_21.Yes == true)
      {
         Relay_SendCustomEvent_28();
      }
      if (logic_uScriptAct_CustomLocProcessed_uScriptAct_CustomLocProcessed_21.No == true)
      {
         Relay_In_27();
      }
   }

   void Relay_In_22()
   {
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_22.In();
   }

   /// <summary>
   /// On start, Yes reports start-done at once; No invokes the localization URL first and then
   /// reports start-done.
   /// </summary>
   void Relay_In_24()
   {
      logic_uScriptAct_CustomLocProcessed_uScriptAct_CustomLocProcessed_24.In();
      if (logic_uScriptAct_CustomLocProcessed_uScriptAct_CustomLocProcessed_24.Yes == true)
      {
         Relay_In_2();
      }
      if (logic_uScriptAct_CustomLocProcessed_uScriptAct_CustomLocProcessed_24.No == true)
      {
         Relay_In_16();
      }
   }

   void Relay_Finished_25()
   {

   }

   /// <summary>
   /// Shows START_WAIT on the object found under FT_PLEASEWAIT, then hides both buttons.
   /// </summary>
   void Relay_In_25()
   {
      if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }

      logic_uScriptAct_ShowFloatingText_obj_25 = local_26_UnityEngine_GameObject;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_25.In(logic_uScriptAct_ShowFloatingText_obj_25, logic_uScriptAct_ShowFloatingText_Text_25, logic_uScriptAct_ShowFloatingText_Duration_25);
      if (logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_25.Out == true)
      {
         Relay_In_6();
      }
   }

   void Relay_Found_27()
   {
Relay_In_25();
   }

   void Relay_NotFound_27()
   {

   }

   /// <summary>
   /// Same pattern as node 18: the Found event for FT_PLEASEWAIT drives Relay_In_25.
   /// </summary>
   void Relay_In_27()
   {
      logic_uScriptAct_FindObject_uScriptAct_FindObject_27.In(logic_uScriptAct_FindObject_Name_27, out logic_uScriptAct_FindObject_FoundObject_27);
      local_26_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_27;
      if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Sends with a null sender and the default group; on Out the one-second delay starts.
   /// </summary>
   void Relay_SendCustomEvent_28()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_28.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_28, logic_uScriptAct_SendCustomEvent_sendGroup_28, logic_uScriptAct_SendCustomEvent_EventSender_28);
      if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_28.Out == true)
      {
         Relay_In_29();
      }
   }

   /// <summary>
   /// Starts the delay and arms Update polling. Example: with Duration 1 the node is polled each
   /// frame; if AfterDelay is already true here, awake-done is reported immediately.
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_29.In(logic_uScriptAct_Delay_Duration_29, logic_uScriptAct_Delay_SingleFrame_29);
logic_uScriptAct_Delay_DrivenDelay_29 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay == true)
      {
         Relay_In_22();
      }
   }

   /// <summary>
   /// Same wiring as Relay_In_29 but calls the node's Stop; it also rearms polling and may report
   /// awake-done.
   /// </summary>
   void Relay_Stop_29()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_29.Stop(logic_uScriptAct_Delay_Duration_29, logic_uScriptAct_Delay_SingleFrame_29);
logic_uScriptAct_Delay_DrivenDelay_29 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay == true)
      {
         Relay_In_22();
      }
   }

   /// <summary>
   /// Called by Update while polling is armed; the node's return value decides whether polling
   /// continues.
   /// </summary>
   void Relay_DrivenDelay_29()
   {
      // Awake-done is reported only when the node returns true and AfterDelay is set in the same
      // call.
      logic_uScriptAct_Delay_DrivenDelay_29 = logic_uScriptAct_Delay_uScriptAct_Delay_29.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_29 == true && logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay == true)
      {
         Relay_In_22();
      }
   }

   /// <summary>
   /// Last visibility step of the wait path; after Continue is hidden, node 1 reports awake-done.
   /// </summary>
   void Relay_In_30()
   {
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_30.In(logic_uScriptAct_MakeInvisible_obj_30, logic_uScriptAct_MakeInvisible_ObjectName_30);
      if (logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_30.Out == true)
      {
         Relay_In_1();
      }
   }

   void Relay_Finished_31()
   {

   }

   /// <summary>
   /// Labels Continue with START_BT_CONTINUE before the wait text is hidden and New Game is shown.
   /// </summary>
   void Relay_In_31()
   {
      if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }

      logic_uScriptAct_ShowFloatingText_obj_31 = local_32_UnityEngine_GameObject;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_31.In(logic_uScriptAct_ShowFloatingText_obj_31, logic_uScriptAct_ShowFloatingText_Text_31, logic_uScriptAct_ShowFloatingText_Duration_31);
      if (logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_31.Out == true)
      {
         Relay_In_14();
      }
   }

   void Relay_Found_33()
   {
Relay_In_31();
   }

   void Relay_NotFound_33()
   {

   }

   /// <summary>
   /// Looks up Continue by name; Found triggers Relay_In_31 through the handler added in Awake.
   /// </summary>
   void Relay_In_33()
   {
      logic_uScriptAct_FindObject_uScriptAct_FindObject_33.In(logic_uScriptAct_FindObject_Name_33, out logic_uScriptAct_FindObject_FoundObject_33);
      local_32_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_33;
      if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Final step: shows Continue; reached only when a savegame exists.
   /// </summary>
   void Relay_In_34()
   {
      logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_34.In(logic_uScriptAct_MakeVisible_obj_34, logic_uScriptAct_MakeVisible_ObjectName_34);
   }

   /// <summary>
   /// Only Yes is wired, so without a savegame Continue keeps the visibility it had.
   /// </summary>
   void Relay_In_35()
   {
      logic_uScriptAct_HasSavegame_uScriptAct_HasSavegame_35.In();
      if (logic_uScriptAct_HasSavegame_uScriptAct_HasSavegame_35.Yes == true)
      {
         Relay_In_34();
      }
   }

}
