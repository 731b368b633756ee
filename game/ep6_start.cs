/*
 * Runs a start-room node graph in which each Relay_ method calls one node's In and, when that node
 * sets an output flag, calls the next Relay_, so control moves as chains of direct calls. On room
 * awake it either broadcasts LOCALIZATION_URL_PROCESSED and reports awake after a delay polled
 * from Update, or shows START_WAIT text and hides INT_NEWGAME and INT_CONTINUE. On room start it
 * plays a looping sound, shows the inventory and reports start done. A custom event with the
 * matching name labels both menu objects, hides FT_PLEASEWAIT, shows INT_NEWGAME, and shows
 * INT_CONTINUE when a savegame exists.
 */
using System;

using UnityEngine;

using System.Xml.XPath;

using Object = UnityEngine.Object;


[Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]

public class ep6_start : uScriptLogic
{ 
    /// <summary>
    /// Set only by SetParent. SyncUnityHooks copies it into an owner field that is still null, so
    /// the relay components are looked up on this object.
    /// </summary>
    private GameObject parentGameObject;
   
   
   private uScript_GUI thisScriptsOnGuiListener;
     
   /// <summary>
   /// False until OnEnable or Start has run, and false again after OnDisable. While it is false,
   /// the Sync and Register methods refresh cached objects and attach relay handlers on every pass.
   /// Once it is true they skip owners that are already set, which stops a handler from being added
   /// twice when OnEnable and then Start both run.
   /// </summary>
   bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Holds the name of the last custom event received. Relay_OnCustomEvent_8 overwrites it before
   /// every comparison in Relay_In_11, so the value it starts with is never the one compared.
   /// </summary>
   string local_10_System_String = "LOCALIZATION_URL_PROCESSED";

   /// <summary>
   /// Target for the START_BT_NEWGAME text. SyncUnityHooks fills it with GameObject.Find, and node
   /// 17's search result replaces it in Relay_In_17 and in both of that node's handlers. The
   /// _previous field only mirrors it after each change.
   /// </summary>
   GameObject local_18_UnityEngine_GameObject = null;
   GameObject local_18_UnityEngine_GameObject_previous = null;

   /// <summary>
   /// Target for the START_WAIT text. It is set only from node 26's search result; unlike the other
   /// two cached objects, SyncUnityHooks does no lookup for it.
   /// </summary>
   GameObject local_25_UnityEngine_GameObject = null;
   GameObject local_25_UnityEngine_GameObject_previous = null;

   /// <summary>
   /// Target for the START_BT_CONTINUE text. It is filled by Find in SyncUnityHooks and replaced by
   /// node 32's search result.
   /// </summary>
   GameObject local_31_UnityEngine_GameObject = null;
   GameObject local_31_UnityEngine_GameObject_previous = null;

   /// <summary>
   /// Object whose uScript_RoomEvents component supplies OnAwake, OnDebug, OnStart and OnExit.
   /// UnregisterEventListeners looks the component up again on whatever object this holds when
   /// OnDisable runs.
   /// </summary>
   GameObject owner_Connection_3 = null;
   /// <summary>
   /// Object whose uScript_CustomEvent component delivers custom events to
   /// Instance_OnCustomEvent_8.
   /// </summary>
   GameObject owner_Connection_9 = null;
   bool logic_uScriptAct_ShowInventory_visible_4 = (bool)true;
   /// <summary>
   /// None of the MakeInvisible or MakeVisible object fields is assigned anywhere in this class.
   /// Those nodes therefore receive null together with an object name.
   /// </summary>
   GameObject logic_uScriptAct_MakeInvisible_obj_5 = null;
   GameObject logic_uScriptAct_MakeInvisible_obj_13 = null;
   GameObject logic_uScriptAct_MakeInvisible_obj_29 = null;
   GameObject logic_uScriptAct_MakeVisible_obj_14 = null;
   GameObject logic_uScriptAct_ShowFloatingText_obj_16 = null;
   /// <summary>
   /// Duration passed to node 16's In. Nodes 24 and 30 get the same value, 15, through their own
   /// fields.
   /// </summary>
   float logic_uScriptAct_ShowFloatingText_Duration_16 = (float)15;
   GameObject logic_uScriptAct_ShowFloatingText_obj_24 = null;
   float logic_uScriptAct_ShowFloatingText_Duration_24 = (float)15;
   GameObject logic_uScriptAct_ShowFloatingText_obj_30 = null;
   float logic_uScriptAct_ShowFloatingText_Duration_30 = (float)15;
   /// <summary>
   /// Written through the out argument of node 17's In and read by that node's Found and NotFound
   /// handlers. Nodes 26 and 32 use the two fields below in the same way.
   /// </summary>
   GameObject logic_uScriptAct_FindObject_FoundObject_17 = null;
   GameObject logic_uScriptAct_FindObject_FoundObject_26 = null;
   GameObject logic_uScriptAct_FindObject_FoundObject_32 = null;
   /// <summary>
   /// Passed, with the null EventSender below, to SendCustomEvent in Relay_SendCustomEvent_27.
   /// </summary>
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_27 = uScriptCustomEvent.SendGroup.All;
   GameObject logic_uScriptAct_SendCustomEvent_EventSender_27 = null;
   /// <summary>
   /// Passed, with Duration 1, to node 28's In and Stop.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_28 = (bool)true;
   /// <summary>
   /// Gates polling in Update. Relay_In_28 sets it to true, and Relay_DrivenDelay_28 then replaces
   /// it each frame with the node's DrivenDelay() result, so polling ends once that call returns
   /// false.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_28 = false;
   GameObject logic_uScriptAct_MakeVisible_obj_33 = null;
   AudioClip logic_uScriptAct_TLDPlaySound_clip_36 = null;
   GameObject logic_uScriptAct_TLDPlaySound_source_36 = null;
   
    GameObject event_UnityEngine_GameObject_Sender_8 = null;
    /// <summary>
    /// Name of the latest custom event. Instance_OnCustomEvent_8 copies it from the event
    /// arguments, and Relay_OnCustomEvent_8 forwards it into local_10.
    /// </summary>
    string event_UnityEngine_GameObject_EventName_8 = string.Empty;

   //pointer to script instanced logic node
   uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1 = new uScriptAct_RoomAwakeDone( );
   /// <summary>
   /// Reached from node 23 on both of its outputs: directly on Yes, and after InvokeLocUrl on No.
   /// </summary>
   uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2 = new uScriptAct_RoomStartDone( );
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4 = new uScriptAct_ShowInventory( );
   bool logic_uScriptAct_ShowInventory_Out_4 = true;
   uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_5 = new uScriptAct_MakeInvisible( );
   System.String logic_uScriptAct_MakeInvisible_ObjectName_5 = "INT_NEWGAME";
   bool logic_uScriptAct_MakeInvisible_Out_5 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_11 = (string)"";
   /// <summary>
   /// Constant side of the comparison in Relay_In_11. It is the same string that node 27 sends, so
   /// a broadcast from this graph passes the comparison if it reaches this object's relay.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_11 = (string)"LOCALIZATION_URL_PROCESSED";
   bool logic_uScriptCon_CompareString_Same_11 = true;
   bool logic_uScriptCon_CompareString_Different_11 = true;
   uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_13 = new uScriptAct_MakeInvisible( );
   System.String logic_uScriptAct_MakeInvisible_ObjectName_13 = "FT_PLEASEWAIT";
   bool logic_uScriptAct_MakeInvisible_Out_13 = true;
   uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_14 = new uScriptAct_MakeVisible( );
   System.String logic_uScriptAct_MakeVisible_ObjectName_14 = "INT_NEWGAME";
   bool logic_uScriptAct_MakeVisible_Out_14 = true;
   uScriptAct_InvokeLocUrl logic_uScriptAct_InvokeLocUrl_uScriptAct_InvokeLocUrl_15 = new uScriptAct_InvokeLocUrl( );
   bool logic_uScriptAct_InvokeLocUrl_Out_15 = true;
   uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16 = new uScriptAct_ShowFloatingText( );
   System.String logic_uScriptAct_ShowFloatingText_Text_16 = "START_BT_NEWGAME";
   bool logic_uScriptAct_ShowFloatingText_Out_16 = true;
   uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_17 = new uScriptAct_FindObject( );
   System.String logic_uScriptAct_FindObject_Name_17 = "INT_NEWGAME";
   uScriptAct_CustomLocProcessed logic_uScriptAct_CustomLocProcessed_uScriptAct_CustomLocProcessed_20 = new uScriptAct_CustomLocProcessed( );
   bool logic_uScriptAct_CustomLocProcessed_Yes_20 = true;
   bool logic_uScriptAct_CustomLocProcessed_No_20 = true;
   /// <summary>
   /// A second RoomAwakeDone node, reached only after node 28's delay. Node 1 is reached instead on
   /// the path that hides the menu objects.
   /// </summary>
   uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_21 = new uScriptAct_RoomAwakeDone( );
   uScriptAct_CustomLocProcessed logic_uScriptAct_CustomLocProcessed_uScriptAct_CustomLocProcessed_23 = new uScriptAct_CustomLocProcessed( );
   bool logic_uScriptAct_CustomLocProcessed_Yes_23 = true;
   bool logic_uScriptAct_CustomLocProcessed_No_23 = true;
   uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_24 = new uScriptAct_ShowFloatingText( );
   System.String logic_uScriptAct_ShowFloatingText_Text_24 = "START_WAIT";
   bool logic_uScriptAct_ShowFloatingText_Out_24 = true;
   uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_26 = new uScriptAct_FindObject( );
   System.String logic_uScriptAct_FindObject_Name_26 = "FT_PLEASEWAIT";
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_27 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_27 = "LOCALIZATION_URL_PROCESSED";
   bool logic_uScriptAct_SendCustomEvent_Out_27 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_28 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay length handed to node 28; its unit is decided by that node.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_28 = (float)1;
   bool logic_uScriptAct_Delay_Immediate_28 = true;
   bool logic_uScriptAct_Delay_AfterDelay_28 = true;
   bool logic_uScriptAct_Delay_Stopped_28 = true;
   uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_29 = new uScriptAct_MakeInvisible( );
   System.String logic_uScriptAct_MakeInvisible_ObjectName_29 = "INT_CONTINUE";
   bool logic_uScriptAct_MakeInvisible_Out_29 = true;
   uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_30 = new uScriptAct_ShowFloatingText( );
   System.String logic_uScriptAct_ShowFloatingText_Text_30 = "START_BT_CONTINUE";
   bool logic_uScriptAct_ShowFloatingText_Out_30 = true;
   uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_32 = new uScriptAct_FindObject( );
   System.String logic_uScriptAct_FindObject_Name_32 = "INT_CONTINUE";
   uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_33 = new uScriptAct_MakeVisible( );
   System.String logic_uScriptAct_MakeVisible_ObjectName_33 = "INT_CONTINUE";
   bool logic_uScriptAct_MakeVisible_Out_33 = true;
   /// <summary>
   /// Only the Yes output is acted on, in Relay_In_34.
   /// </summary>
   uScriptAct_HasSavegame logic_uScriptAct_HasSavegame_uScriptAct_HasSavegame_34 = new uScriptAct_HasSavegame( );
   bool logic_uScriptAct_HasSavegame_Yes_34 = true;
   bool logic_uScriptAct_HasSavegame_No_34 = true;
   uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_35 = new uScriptAct_RoomExitDone( );
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_36 = new uScriptAct_TLDPlaySound( );
   /// <summary>
   /// Sound id for node 36, played with loop set to true; its clip and source fields stay null.
   /// </summary>
   System.String logic_uScriptAct_TLDPlaySound_Id_36 = "AMB_LIBRARY";
   bool logic_uScriptAct_TLDPlaySound_loop_36 = (bool)true;
   bool logic_uScriptAct_TLDPlaySound_Out_36 = true;


    /// <summary>
    /// Called from Start. It re-finds the two menu objects by name while they are null or before
    /// registration. It then attaches relay handlers for owners that are null or not yet
    /// registered, creating uScript_RoomEvents or uScript_CustomEvent on the owner if the component
    /// is missing.
    /// </summary>
    void SyncUnityHooks()
    {
      SyncEventListeners();

      // GameObject.Find matches this whole string against object names. With no match the field
      // stays null, and node 17's search can fill it later.
      if (null == local_18_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_18_UnityEngine_GameObject = GameObject.Find("INT_NEWGAME (UnityEngine.GameObject)"); }
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject; 
      }

      // No Find is done here, because local_25 comes only from node 26's result.
      if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject; 
      }

      if (null == local_31_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_31_UnityEngine_GameObject = GameObject.Find("INT_CONTINUE (UnityEngine.GameObject)"); }
      if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject; 
      }

      // Skipped when the owner is already set and registration is done. This is the case after
      // OnEnable has subscribed, and it prevents a second subscription to the same events.
      if (null == owner_Connection_3 || m_RegisteredForEvents == false)
      {
         owner_Connection_3 = parentGameObject;

         if (null != owner_Connection_3)
         {
            uScript_RoomEvents startRelay = owner_Connection_3.GetComponent<uScript_RoomEvents>();
            // AddComponent creates the relay on the owner if it is missing, so the events always
            // have a source component to subscribe to.
            if (null == startRelay) { startRelay = owner_Connection_3.AddComponent<uScript_RoomEvents>(); }
            if (null != startRelay)
            {
               startRelay.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
               startRelay.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
               startRelay.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
               startRelay.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
            }
         }
      }

      if (null == owner_Connection_9 || m_RegisteredForEvents == false)
      {
         owner_Connection_9 = parentGameObject;

         if (null != owner_Connection_9)
         {
            uScript_CustomEvent startRelay = owner_Connection_9.GetComponent<uScript_CustomEvent>();
            if (null == startRelay) { startRelay = owner_Connection_9.AddComponent<uScript_CustomEvent>(); }
            if (null != startRelay)
            {
               startRelay.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_8);
            }
         }
      }
      
   }


    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it does no Find and never reads
    /// parentGameObject. It subscribes only when the flag is false and the owner is already set, so
    /// a re-enable after OnDisable cleared the flag subscribes exactly once more.
    /// </summary>
    void RegisterForUnityHooks()
    {
      SyncEventListeners();

      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject; 
      }

      if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject; 
      }

      if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject; 
      }

      if (m_RegisteredForEvents == false && null != owner_Connection_3)
      {
         uScript_RoomEvents startRelay = owner_Connection_3.GetComponent<uScript_RoomEvents>();
         if (null == startRelay) { startRelay = owner_Connection_3.AddComponent<uScript_RoomEvents>(); }
         if (null != startRelay)
         {
            startRelay.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
            startRelay.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
            startRelay.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
            startRelay.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
         }
      }

      if (m_RegisteredForEvents == false && null != owner_Connection_9)
      {
         uScript_CustomEvent startRelay = owner_Connection_9.GetComponent<uScript_CustomEvent>();
         if (null == startRelay) { startRelay = owner_Connection_9.AddComponent<uScript_CustomEvent>(); }
         if (null != startRelay)
         {
            startRelay.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_8);
         }
      }
      
   }


    void SyncEventListeners()
    {
    
    }
    
    /// <summary>
    /// Removes the handlers using new delegate instances. C# delegate removal matches on target and
    /// method, so these undo the earlier += subscriptions. Missing relays are skipped, and
    /// components added earlier are left on the object.
    /// </summary>
    void UnregisterEventListeners ()
    {
      if (null != owner_Connection_3)
      {
         uScript_RoomEvents startRelay = owner_Connection_3.GetComponent<uScript_RoomEvents>();
         if (null != startRelay)
         {
            startRelay.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
            startRelay.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
            startRelay.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
            startRelay.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
         }
      }

      if (null != owner_Connection_9)
      {
         uScript_CustomEvent startRelay = owner_Connection_9.GetComponent<uScript_CustomEvent>();
         if (null != startRelay)
         {
            startRelay.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_8);
         }
      }
      
    }
    
   /// <summary>
   /// Registers the parent game object that this script graph is attached to.
   /// </summary>
   override public void SetParent(GameObject g) 
   {
      // Every node receives the same parent object.
      parentGameObject = g;
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.SetParent(g);
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.SetParent(g);
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_5.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_13.SetParent(g);
      logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_14.SetParent(g);
      logic_uScriptAct_InvokeLocUrl_uScriptAct_InvokeLocUrl_15.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.SetParent(g);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_17.SetParent(g);
      logic_uScriptAct_CustomLocProcessed_uScriptAct_CustomLocProcessed_20.SetParent(g);
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_21.SetParent(g);
      logic_uScriptAct_CustomLocProcessed_uScriptAct_CustomLocProcessed_23.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_24.SetParent(g);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_26.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_27.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_28.SetParent(g);
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_29.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_30.SetParent(g);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_32.SetParent(g);
      logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_33.SetParent(g);
      logic_uScriptAct_HasSavegame_uScriptAct_HasSavegame_34.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_35.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_36.SetParent(g);
      // The owners are set here because RegisterForUnityHooks subscribes only on owners that are
      // already assigned, and it runs from OnEnable.
      owner_Connection_3 = parentGameObject;
      owner_Connection_9 = parentGameObject;
   }
  
  
   /// <summary>
   /// Subscribes to the nodes' event outputs: Finished from the three floating-text nodes and the
   /// sound node, and Found and NotFound from the three find nodes. Found is what continues the
   /// chains after nodes 17, 26 and 32. The node objects come from field initializers, so they
   /// already exist here.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_16);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_17.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_17);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_17.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_17);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_24.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_24);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_26.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_26);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_26.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_26);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_30.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_30);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_32.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_32);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_32.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_32);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_36.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_36);
   }

   public void Start()
   {
      // The flag is set only after this call because the Sync checks treat false as a first pass
      // and refresh everything.
      SyncUnityHooks();

      m_RegisteredForEvents = true;
   }
  
   /// <summary>
   /// Runtime graph events are subscribed to on this method.
   /// </summary>
   public void OnEnable()
   { 
      // In Unity's usual order OnEnable runs before Start, so this is the first subscription
      // whenever SetParent has already set the owners. The flag set next keeps Start from
      // subscribing again.
      RegisterForUnityHooks();

      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      //this is necessary to avoid issues with recompile/script reload.
      UnregisterEventListeners();

      // Clearing the flag makes the next OnEnable subscribe again and makes the Sync checks
      // refresh cached objects.
      m_RegisteredForEvents = false;
   }
  
   /// <summary>
   /// Per frame update.
   /// </summary>
   public void Update()
   {
      // Only the delay needs per-frame work. While DrivenDelay_28 is true, Relay_DrivenDelay_28
      // polls node 28.
      SyncEventListeners();

      //graph.driven delay node processor - needed for support of delay without add-on graphs
      if(logic_uScriptAct_Delay_DrivenDelay_28){Relay_DrivenDelay_28();}
   }
   
   /// <summary>
   /// Unity's destroy methods.
   /// </summary>
   public void OnDestroy()
   {
      // Mirrors Awake. The relay subscriptions on the owners are removed by OnDisable instead.
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_16);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_17.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_17);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_17.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_17);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_24.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_24);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_26.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_26);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_26.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_26);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_30.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_30);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_32.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_32);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_32.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_32);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_36.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_36);
   }
   
    
    void Instance_OnAwake_0(System.Object o, System.EventArgs e)
    {
        //Event(s) to node(s).
        Relay_OnAwake_0();
    }
    
    
    
    
    
    void Instance_OnDebug_0(System.Object o, System.EventArgs e)
    {
        //Event(s) to node(s).
        Relay_OnDebug_0();
    }
    
    
    
    
    
    void Instance_OnStart_0(System.Object o, System.EventArgs e)
    {
        //Event(s) to node(s).
        Relay_OnStart_0();
    }
    
    
    
    
    
    void Instance_OnExit_0(System.Object o, System.EventArgs e)
    {
        //Event(s) to node(s).
        Relay_OnExit_0();
    }
    
    
    
    
    
    /// <summary>
    /// Stores the sender and name before relaying, because Relay_OnCustomEvent_8 reads the name
    /// from the field rather than from e. Every custom event reaching this relay goes through the
    /// comparison, whatever its name.
    /// </summary>
    void Instance_OnCustomEvent_8(System.Object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
         event_UnityEngine_GameObject_Sender_8 = e.Sender;
         event_UnityEngine_GameObject_EventName_8 = e.EventName;

        //Event(s) to node(s).
        Relay_OnCustomEvent_8();
    }
    
    
    
    
    void uScriptAct_ShowFloatingText_Finished_16(object o, System.EventArgs e)
    {
        Relay_Finished_16();
    }

    /// <summary>
    /// Copies node 17's output into local_18 before relaying, so Relay_In_16 has a text target.
    /// NotFound copies it too, but Relay_NotFound_17 is empty, so a missing INT_NEWGAME ends the
    /// label chain.
    /// </summary>
    void uScriptAct_FindObject_Found_17(object o, System.EventArgs e)
    {
        local_18_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_17;
        if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject; 
        }
        Relay_Found_17();
    }

    void uScriptAct_FindObject_NotFound_17(object o, System.EventArgs e)
    {
        local_18_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_17;
        if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject; 
        }
        Relay_NotFound_17();
    }

    void uScriptAct_ShowFloatingText_Finished_24(object o, System.EventArgs e)
    {
        Relay_Finished_24();
    }

    /// <summary>
    /// Same pattern as node 17: a Found result moves on to the START_WAIT text, while NotFound ends
    /// the awake No path before anything is hidden or RoomAwakeDone is reported.
    /// </summary>
    void uScriptAct_FindObject_Found_26(object o, System.EventArgs e)
    {
        local_25_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_26;
        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject; 
        }
        Relay_Found_26();
    }

    void uScriptAct_FindObject_NotFound_26(object o, System.EventArgs e)
    {
        local_25_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_26;
        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject; 
        }
        Relay_NotFound_26();
    }

    void uScriptAct_ShowFloatingText_Finished_30(object o, System.EventArgs e)
    {
        Relay_Finished_30();
    }

    /// <summary>
    /// Same pattern as node 17 for INT_CONTINUE. Only Found continues, to node 30's text.
    /// </summary>
    void uScriptAct_FindObject_Found_32(object o, System.EventArgs e)
    {
        local_31_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_32;
        if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject; 
        }
        Relay_Found_32();
    }

    void uScriptAct_FindObject_NotFound_32(object o, System.EventArgs e)
    {
        local_31_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_32;
        if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject; 
        }
        Relay_NotFound_32();
    }

    void uScriptAct_TLDPlaySound_Finished_36(object o, System.EventArgs e)
    {
        Relay_Finished_36();
    }

    
    /// <summary>
    /// On the awake path, node 20's Yes output leads to the broadcast at 27, the delay at 28 and
    /// RoomAwakeDone node 21. Its No output leads to the FT_PLEASEWAIT search at 26, the wait text
    /// at 24, hiding INT_NEWGAME at 5 and INT_CONTINUE at 29, and then RoomAwakeDone node 1.
    /// </summary>
    void Relay_OnAwake_0()
    {
        Relay_In_20(); 
    }

    
    
    
    
    void Relay_OnDebug_0()
    {
    }

    
    
    
    
    /// <summary>
    /// The start path plays the sound at 36 and shows the inventory at 4, then branches at node 23.
    /// Yes goes straight to RoomStartDone at node 2, while No first invokes the localisation URL at
    /// node 15.
    /// </summary>
    void Relay_OnStart_0()
    {
        Relay_In_36(); 
    }

    
    
    
    
    /// <summary>
    /// Exit only reports RoomExitDone through node 35.
    /// </summary>
    void Relay_OnExit_0()
    {
        Relay_In_35(); 
    }

    
    
    
    void Relay_In_1()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.In();
    }

    
    void Relay_In_2()
    {
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2.In();
    }

    
    void Relay_In_4()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.In(logic_uScriptAct_ShowInventory_visible_4);
      if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.Out == true )
      {
         Relay_In_23();
         return;
      }
   }

    
    /// <summary>
    /// The obj argument is null here, leaving the name as the only target given to the node. On
    /// Out, node 29 hides INT_CONTINUE.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_5.In(logic_uScriptAct_MakeInvisible_obj_5, logic_uScriptAct_MakeInvisible_ObjectName_5);
      if ( logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_5.Out == true )
      {
         Relay_In_29();
         return;
      }
   }

    
    /// <summary>
    /// Copies the stored event name into local_10, which Relay_In_11 then passes as A.
    /// </summary>
    void Relay_OnCustomEvent_8()
    {
        local_10_System_String = event_UnityEngine_GameObject_EventName_8;
        Relay_In_11(); 
    }

    
    
    
    /// <summary>
    /// Only the Same output continues, to the INT_NEWGAME search at node 17. A Different result
    /// ends the handling of the event.
    /// </summary>
    void Relay_In_11()
    {
      logic_uScriptCon_CompareString_A_11 = local_10_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same == true )
      {
         Relay_In_17();
         return;
      }
   }

    
    /// <summary>
    /// Part of the label chain. After FT_PLEASEWAIT is hidden, node 14 shows INT_NEWGAME and node
    /// 34 checks for a savegame.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_13.In(logic_uScriptAct_MakeInvisible_obj_13, logic_uScriptAct_MakeInvisible_ObjectName_13);
      if ( logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_13.Out == true )
      {
         Relay_In_14();
         return;
      }
   }

    
    void Relay_In_14()
    {
        logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_14.In(logic_uScriptAct_MakeVisible_obj_14, logic_uScriptAct_MakeVisible_ObjectName_14);
      if ( logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_14.Out == true )
      {
         Relay_In_34();
         return;
      }
   }

    
    /// <summary>
    /// Reached only from node 23's No output. Out is read right after In, so RoomStartDone at node
    /// 2 follows only if InvokeLocUrl sets Out during this same call.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptAct_InvokeLocUrl_uScriptAct_InvokeLocUrl_15.In();
      if ( logic_uScriptAct_InvokeLocUrl_uScriptAct_InvokeLocUrl_15.Out == true )
      {
         Relay_In_2();
         return;
      }
   }

    
    /// <summary>
    /// Not used to continue; the chain carries on from Out in Relay_In_16 instead.
    /// </summary>
    void Relay_Finished_16()
    {
    }

    
    /// <summary>
    /// Uses local_18 as the text target, so it depends on Relay_Found_17 or SyncUnityHooks having
    /// set it. START_BT_NEWGAME is shown with duration 15, and on Out the INT_CONTINUE search at
    /// node 32 begins.
    /// </summary>
    void Relay_In_16()
    {
        if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject; 
        }
        logic_uScriptAct_ShowFloatingText_obj_16 = local_18_UnityEngine_GameObject;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.In(logic_uScriptAct_ShowFloatingText_obj_16, logic_uScriptAct_ShowFloatingText_Text_16, logic_uScriptAct_ShowFloatingText_Duration_16);
      if ( logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.Out == true )
      {
         Relay_In_32();
         return;
      }
   }

    
    void Relay_Found_17()
    {
            Relay_In_16();
    }

    
    void Relay_NotFound_17()
    {
    }

    
    /// <summary>
    /// Does not continue by itself; onward control comes from node 17's Found event. The out
    /// argument writes the field directly, and the result is copied into local_18 again after In
    /// returns, so local_18 ends with the search result even if neither event fired.
    /// </summary>
    void Relay_In_17()
    {
        logic_uScriptAct_FindObject_uScriptAct_FindObject_17.In(logic_uScriptAct_FindObject_Name_17, out logic_uScriptAct_FindObject_FoundObject_17);
        local_18_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_17;
        if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject; 
        }
   }

    
    /// <summary>
    /// Yes and No are checked one after the other with no return between them, so if the node set
    /// both, the broadcast and the FT_PLEASEWAIT search would both run.
    /// </summary>
    void Relay_In_20()
    {
        logic_uScriptAct_CustomLocProcessed_uScriptAct_CustomLocProcessed_20.In();
      if ( logic_uScriptAct_CustomLocProcessed_uScriptAct_CustomLocProcessed_20.Yes == true )
      {
         Relay_SendCustomEvent_27();
      }
      if ( logic_uScriptAct_CustomLocProcessed_uScriptAct_CustomLocProcessed_20.No == true )
      {
         Relay_In_26();
      }
   }

    
    void Relay_In_21()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_21.In();
    }

    
    /// <summary>
    /// The Yes branch does not return, so the No check still runs after RoomStartDone. Only No
    /// leads through InvokeLocUrl, which reaches node 2 again on its Out.
    /// </summary>
    void Relay_In_23()
    {
        logic_uScriptAct_CustomLocProcessed_uScriptAct_CustomLocProcessed_23.In();
      if ( logic_uScriptAct_CustomLocProcessed_uScriptAct_CustomLocProcessed_23.Yes == true )
      {
         Relay_In_2();
      }
      if ( logic_uScriptAct_CustomLocProcessed_uScriptAct_CustomLocProcessed_23.No == true )
      {
         Relay_In_15();
         return;
      }
   }

    
    void Relay_Finished_24()
    {
    }

    
    /// <summary>
    /// Shows START_WAIT on the object found as FT_PLEASEWAIT. On Out it hides INT_NEWGAME at node
    /// 5, which goes on to hide INT_CONTINUE at 29 and report RoomAwakeDone through node 1.
    /// </summary>
    void Relay_In_24()
    {
        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject; 
        }
        logic_uScriptAct_ShowFloatingText_obj_24 = local_25_UnityEngine_GameObject;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_24.In(logic_uScriptAct_ShowFloatingText_obj_24, logic_uScriptAct_ShowFloatingText_Text_24, logic_uScriptAct_ShowFloatingText_Duration_24);
      if ( logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_24.Out == true )
      {
         Relay_In_5();
         return;
      }
   }

    
    void Relay_Found_26()
    {
            Relay_In_24();
    }

    
    void Relay_NotFound_26()
    {
    }

    
    void Relay_In_26()
    {
        logic_uScriptAct_FindObject_uScriptAct_FindObject_26.In(logic_uScriptAct_FindObject_Name_26, out logic_uScriptAct_FindObject_FoundObject_26);
        local_25_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_26;
        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject; 
        }
   }

    
    /// <summary>
    /// Broadcasts the same string that node 11 compares against. If Out is set, the delay at node
    /// 28 starts.
    /// </summary>
    void Relay_SendCustomEvent_27()
    {
       logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_27.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_27, logic_uScriptAct_SendCustomEvent_sendGroup_27, logic_uScriptAct_SendCustomEvent_EventSender_27 );
      if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_27.Out == true )
      {
         Relay_In_28();
      }
   }

    
    /// <summary>
    /// Sets DrivenDelay_28 so that Update starts polling. AfterDelay is also checked once right
    /// away, so RoomAwakeDone node 21 runs here if In already reports it.
    /// </summary>
    void Relay_In_28()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_28.In(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
         logic_uScriptAct_Delay_DrivenDelay_28 = true; 
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay == true )
      {
         Relay_In_21();
      }
   }

    
    void Relay_Stop_28()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_28.Stop(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
         logic_uScriptAct_Delay_DrivenDelay_28 = true; 
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay == true )
      {
         Relay_In_21();
      }
   }

    
    /// <summary>
    /// Called from Update while the flag is true, and the flag takes DrivenDelay()'s return value.
    /// For example, after Relay_In_28 sets the flag, each frame calls this method until
    /// DrivenDelay() returns false. RoomAwakeDone node 21 fires on a frame where the return is true
    /// and AfterDelay is set.
    /// </summary>
    void Relay_DrivenDelay_28()
    {
        logic_uScriptAct_Delay_DrivenDelay_28 = logic_uScriptAct_Delay_uScriptAct_Delay_28.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_28 == true && logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay == true )
      {
         Relay_In_21();
      }
   }

    
    /// <summary>
    /// Last hide on the awake No path. Out leads to RoomAwakeDone node 1.
    /// </summary>
    void Relay_In_29()
    {
        logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_29.In(logic_uScriptAct_MakeInvisible_obj_29, logic_uScriptAct_MakeInvisible_ObjectName_29);
      if ( logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_29.Out == true )
      {
         Relay_In_1();
         return;
      }
   }

    
    void Relay_Finished_30()
    {
    }

    
    /// <summary>
    /// Shows START_BT_CONTINUE on the object found as INT_CONTINUE, and its Out starts the hide and
    /// show steps at node 13. If INT_CONTINUE is not found, this chain neither hides FT_PLEASEWAIT
    /// nor shows INT_NEWGAME.
    /// </summary>
    void Relay_In_30()
    {
        if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject; 
        }
        logic_uScriptAct_ShowFloatingText_obj_30 = local_31_UnityEngine_GameObject;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_30.In(logic_uScriptAct_ShowFloatingText_obj_30, logic_uScriptAct_ShowFloatingText_Text_30, logic_uScriptAct_ShowFloatingText_Duration_30);
      if ( logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_30.Out == true )
      {
         Relay_In_13();
         return;
      }
   }

    
    void Relay_Found_32()
    {
            Relay_In_30();
    }

    
    void Relay_NotFound_32()
    {
    }

    
    /// <summary>
    /// Like node 17, this continues only through the Found event. local_31 is still refreshed from
    /// the out field after In returns.
    /// </summary>
    void Relay_In_32()
    {
        logic_uScriptAct_FindObject_uScriptAct_FindObject_32.In(logic_uScriptAct_FindObject_Name_32, out logic_uScriptAct_FindObject_FoundObject_32);
        local_31_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_32;
        if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject; 
        }
   }

    
    /// <summary>
    /// Reached only from node 34's Yes output. Its Out is not checked, so the label chain ends
    /// here.
    /// </summary>
    void Relay_In_33()
    {
        logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_33.In(logic_uScriptAct_MakeVisible_obj_33, logic_uScriptAct_MakeVisible_ObjectName_33);
   }

    
    /// <summary>
    /// The No output is ignored, leaving INT_CONTINUE in whatever state earlier steps set: hidden
    /// if node 29 ran on the awake path.
    /// </summary>
    void Relay_In_34()
    {
        logic_uScriptAct_HasSavegame_uScriptAct_HasSavegame_34.In();
      if ( logic_uScriptAct_HasSavegame_uScriptAct_HasSavegame_34.Yes == true )
      {
         Relay_In_33();
         return;
      }
   }

    
    void Relay_In_35()
    {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_35.In();
    }

    
    void Relay_Finished_36()
    {
    }

    
    /// <summary>
    /// Continuation to the inventory step reads Out right after In rather than waiting for the
    /// Finished event, whose relay method is empty.
    /// </summary>
    void Relay_In_36()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_36.In(logic_uScriptAct_TLDPlaySound_Id_36, logic_uScriptAct_TLDPlaySound_clip_36, logic_uScriptAct_TLDPlaySound_source_36, logic_uScriptAct_TLDPlaySound_loop_36);
      if ( logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_36.Out == true )
      {
         Relay_In_4();
         return;
      }
   }

}
