/*
 * Drives a start-screen room by chaining node objects: each Relay_ method runs one node and, when
 * that node reports its output flag, calls the next Relay_, so control flows depth-first through
 * these methods. On room awake the code asks whether custom localization is processed. If it is,
 * it sends the LOCALIZATION_URL_PROCESSED custom event and reports awake done after a delay that
 * Update polls. If it is not, it shows a wait text on FT_PLEASEWAIT, hides INT_NEWGAME and
 * INT_CONTINUE, and reports awake done. Receiving a custom event with that name labels both
 * buttons, hides the wait text, shows INT_NEWGAME, and shows INT_CONTINUE only when a savegame
 * exists, while room start plays a looping sound, hides the inventory and may invoke the
 * localization URL before reporting start done. The room and custom event listeners are attached
 * only to the GameObject given to SetParent, so nothing is hooked up while it is unset.
 */
using UnityEngine;

//uScript Generated Code - Build 1.0.3047
[NodePath("Graphs")]
[System.Serializable]
[FriendlyName("Untitled", "")]
public class ep7_start : uScriptLogic
{
   /// <summary>
   /// Set by SetParent; the owner connections copy it, and the room and custom event components are
   /// fetched from or added to it.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False before the first registration and again after OnDisable; while false, every "null or
   /// not registered" test in the hook methods passes, so a fresh pass redoes lookups and
   /// subscriptions.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   //NOTE: These are targets that are targetting a component attached to the same GameObject
   //these need to be updated on Awake in case the Component existed on the GameObject in the editor.
   //If the component is added at runtime then the target becomes itself...which can create invalid configurations
   GameObject owner_Connection_3 = null;
   /// <summary>
   /// The GameObject whose uScript_CustomEvent component feeds Instance_OnCustomEvent_8; SetParent
   /// sets it as well.
   /// </summary>
   GameObject owner_Connection_9 = null;

   /// <summary>
   /// The INT_NEWGAME object, set by the name lookup in SyncUnityHooks and by find node 17; it is
   /// the target of floating text node 16.
   /// </summary>
   GameObject local_18_UnityEngine_GameObject = null;
   GameObject local_18_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// The FT_PLEASEWAIT object. Only find node 26 sets it, and it is the target of floating text
   /// node 24.
   /// </summary>
   GameObject local_25_UnityEngine_GameObject = null;
   GameObject local_25_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// The INT_CONTINUE object, set by the lookup in SyncUnityHooks and by find node 32; it is the
   /// target of floating text node 30.
   /// </summary>
   GameObject local_31_UnityEngine_GameObject = null;
   GameObject local_31_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Relay_OnCustomEvent_8 overwrites this with the received event name before every comparison,
   /// so this initial value never reaches the compare node.
   /// </summary>
   System.String local_10_System_String = "LOCALIZATION_URL_PROCESSED";


   // Instance declarations for all nodes when node generation is active
   uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1 = new uScriptAct_RoomAwakeDone( );
   uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2 = new uScriptAct_RoomStartDone( );
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4 = new uScriptAct_ShowInventory( );
   /// <summary>
   /// Passed as the visible argument on every room start.
   /// </summary>
   System.Boolean logic_uScriptAct_ShowInventory_visible_4 = (bool) false;
   System.Boolean logic_uScriptAct_ShowInventory_Out_4 = true;
   uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_5 = new uScriptAct_MakeInvisible( );
   /// <summary>
   /// Left null, so node 5 works from ObjectName alone. The other null obj fields for the
   /// visibility nodes follow the same pattern.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_MakeInvisible_obj_5 = null;
   System.String logic_uScriptAct_MakeInvisible_ObjectName_5 = "INT_NEWGAME";
   System.Boolean logic_uScriptAct_MakeInvisible_Out_5 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_11 = (string) "";
   /// <summary>
   /// The fixed side of the comparison. A received event continues to the button setup only when
   /// the compare node reports Same against this name.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_11 = (string) "LOCALIZATION_URL_PROCESSED";
   System.Boolean logic_uScriptCon_CompareString_Same_11 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_11 = true;
   uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_13 = new uScriptAct_MakeInvisible( );
   UnityEngine.GameObject logic_uScriptAct_MakeInvisible_obj_13 = null;
   System.String logic_uScriptAct_MakeInvisible_ObjectName_13 = "FT_PLEASEWAIT";
   System.Boolean logic_uScriptAct_MakeInvisible_Out_13 = true;
   uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_14 = new uScriptAct_MakeVisible( );
   UnityEngine.GameObject logic_uScriptAct_MakeVisible_obj_14 = null;
   System.String logic_uScriptAct_MakeVisible_ObjectName_14 = "INT_NEWGAME";
   System.Boolean logic_uScriptAct_MakeVisible_Out_14 = true;
   uScriptAct_InvokeLocUrl logic_uScriptAct_InvokeLocUrl_uScriptAct_InvokeLocUrl_15 = new uScriptAct_InvokeLocUrl( );
   System.Boolean logic_uScriptAct_InvokeLocUrl_Out_15 = true;
   uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16 = new uScriptAct_ShowFloatingText( );
   UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_16 = null;
   System.String logic_uScriptAct_ShowFloatingText_Text_16 = "START_BT_NEWGAME";
   System.Single logic_uScriptAct_ShowFloatingText_Duration_16 = (float) 0;
   System.Boolean logic_uScriptAct_ShowFloatingText_Out_16 = true;
   uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_17 = new uScriptAct_FindObject( );
   System.String logic_uScriptAct_FindObject_Name_17 = "INT_NEWGAME";
   UnityEngine.GameObject logic_uScriptAct_FindObject_FoundObject_17 = null;
   uScriptAct_CustomLocProcessed logic_uScriptAct_CustomLocProcessed_uScriptAct_CustomLocProcessed_20 = new uScriptAct_CustomLocProcessed( );
   System.Boolean logic_uScriptAct_CustomLocProcessed_Yes_20 = true;
   System.Boolean logic_uScriptAct_CustomLocProcessed_No_20 = true;
   uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_21 = new uScriptAct_RoomAwakeDone( );
   uScriptAct_CustomLocProcessed logic_uScriptAct_CustomLocProcessed_uScriptAct_CustomLocProcessed_23 = new uScriptAct_CustomLocProcessed( );
   System.Boolean logic_uScriptAct_CustomLocProcessed_Yes_23 = true;
   System.Boolean logic_uScriptAct_CustomLocProcessed_No_23 = true;
   uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_24 = new uScriptAct_ShowFloatingText( );
   UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_24 = null;
   System.String logic_uScriptAct_ShowFloatingText_Text_24 = "START_WAIT";
   System.Single logic_uScriptAct_ShowFloatingText_Duration_24 = (float) 0;
   System.Boolean logic_uScriptAct_ShowFloatingText_Out_24 = true;
   uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_26 = new uScriptAct_FindObject( );
   System.String logic_uScriptAct_FindObject_Name_26 = "FT_PLEASEWAIT";
   UnityEngine.GameObject logic_uScriptAct_FindObject_FoundObject_26 = null;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_27 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// Equals the name in B_11, so if this event reaches this object's own custom event listener, it
   /// starts the button setup chain.
   /// </summary>
   System.String logic_uScriptAct_SendCustomEvent_EventName_27 = (string) "LOCALIZATION_URL_PROCESSED";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_27 = default(uScriptCustomEvent.SendGroup);
   GameObject logic_uScriptAct_SendCustomEvent_EventSender_27 = null;
   System.Boolean logic_uScriptAct_SendCustomEvent_Out_27 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_28 = new uScriptAct_Delay( );
   /// <summary>
   /// The Duration argument handed to delay node 28 on In and on Stop.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_28 = 1f;
   System.Boolean logic_uScriptAct_Delay_Immediate_28 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_28 = (bool) false;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_28 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_Stopped_28 = (bool) true;
   /// <summary>
   /// While true, Update calls Relay_DrivenDelay_28 every frame. Relay_In_28 and Relay_Stop_28 set
   /// it, and it becomes false once the node's DrivenDelay() returns false.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_28 = (bool) false;
   uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_29 = new uScriptAct_MakeInvisible( );
   UnityEngine.GameObject logic_uScriptAct_MakeInvisible_obj_29 = null;
   System.String logic_uScriptAct_MakeInvisible_ObjectName_29 = "INT_CONTINUE";
   System.Boolean logic_uScriptAct_MakeInvisible_Out_29 = true;
   uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_30 = new uScriptAct_ShowFloatingText( );
   UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_30 = null;
   System.String logic_uScriptAct_ShowFloatingText_Text_30 = "START_BT_CONTINUE";
   System.Single logic_uScriptAct_ShowFloatingText_Duration_30 = (float) 0;
   System.Boolean logic_uScriptAct_ShowFloatingText_Out_30 = true;
   uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_32 = new uScriptAct_FindObject( );
   System.String logic_uScriptAct_FindObject_Name_32 = "INT_CONTINUE";
   UnityEngine.GameObject logic_uScriptAct_FindObject_FoundObject_32 = null;
   uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_33 = new uScriptAct_MakeVisible( );
   UnityEngine.GameObject logic_uScriptAct_MakeVisible_obj_33 = null;
   System.String logic_uScriptAct_MakeVisible_ObjectName_33 = "INT_CONTINUE";
   System.Boolean logic_uScriptAct_MakeVisible_Out_33 = true;
   uScriptAct_HasSavegame logic_uScriptAct_HasSavegame_uScriptAct_HasSavegame_34 = new uScriptAct_HasSavegame( );
   System.Boolean logic_uScriptAct_HasSavegame_Yes_34 = true;
   System.Boolean logic_uScriptAct_HasSavegame_No_34 = true;
   uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_35 = new uScriptAct_RoomExitDone( );
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_36 = new uScriptAct_TLDPlaySound( );
   /// <summary>
   /// Sound id for node 36, played with loop set to true and with null clip and source fields.
   /// </summary>
   System.String logic_uScriptAct_TLDPlaySound_Id_36 = (string) "AMB_LIBRARY";
   AudioClip logic_uScriptAct_TLDPlaySound_clip_36 = null;
   GameObject logic_uScriptAct_TLDPlaySound_source_36 = null;
   System.Boolean logic_uScriptAct_TLDPlaySound_loop_36 = (bool) true;
   System.Boolean logic_uScriptAct_TLDPlaySound_Out_36 = true;
   /// <summary>
   /// Filled by Instance_OnCustomEvent_8 from the event arguments just before Relay_OnCustomEvent_8
   /// reads the name.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Sender_8 = null;
   System.String event_UnityEngine_GameObject_EventName_8 = "";


   /// <summary>
   /// Does no setup. Parenting comes from SetParent, and wiring comes from Awake, OnEnable and
   /// Start.
   /// </summary>
   public ep7_start()
   {
   }
   /// <summary>
   /// Called from Start. It resolves the button objects by name and attaches the room and custom
   /// event handlers to the parent, and only does this work where a reference is missing or on the
   /// first pass.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      //Needed in case prefab was swapped out
      if (null == local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)       // auto-connected
      {
         local_18_UnityEngine_GameObject = GameObject.Find("INT_NEWGAME (UnityEngine.GameObject)");
      }
      // Keeps the _previous copy equal to the current value. The same check-and-copy appears
      // wherever one of these locals is written.
      if(local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      // local_25 has no name lookup here, so it stays null until find node 26 runs in the awake
      // chain.
      if(local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      if (null == local_31_UnityEngine_GameObject || m_RegisteredForEvents == false)       // auto-connected
      {
         local_31_UnityEngine_GameObject = GameObject.Find("INT_CONTINUE (UnityEngine.GameObject)");
      }
      if(local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
      }
      //Needed in case prefab was swapped out
      if (null == owner_Connection_3 || m_RegisteredForEvents == false)       // auto-connected
      {
         owner_Connection_3 = this.parentGameObject;
         if (null != owner_Connection_3)
         {
            uScript_RoomEvents instance = owner_Connection_3.GetComponent<uScript_RoomEvents>();
            // Adding the component when it is absent makes sure the room events have a source to
            // come from.
            if (null == instance)
            {
               instance = owner_Connection_3.AddComponent<uScript_RoomEvents>();
            }
            if (null != instance)
            {
               instance.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
               instance.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
               instance.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
               instance.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
            }
         }
      }
      //Needed in case prefab was swapped out
      if (null == owner_Connection_9 || m_RegisteredForEvents == false)
      {
         owner_Connection_9 = this.parentGameObject;
         if (null != owner_Connection_9)
         {
            uScript_CustomEvent instance = owner_Connection_9.GetComponent<uScript_CustomEvent>();
            if (null == instance)
            {
               instance = owner_Connection_9.AddComponent<uScript_CustomEvent>();
            }
            if (null != instance)
            {
               instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_8);
            }
         }
      }
   }
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks, it does no name lookups and does not read
   /// parentGameObject, so it subscribes only if SetParent has already filled the owner
   /// connections.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if(local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      if(local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      if(local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
      }
      // Subscribes only on a fresh registration. After OnDisable clears the flag, this re-adds
      // exactly the handlers that UnregisterEventListeners removed.
      if (m_RegisteredForEvents == false)
      {
         if (null != owner_Connection_3)
         {
            uScript_RoomEvents instance = owner_Connection_3.GetComponent<uScript_RoomEvents>();
            if (null == instance)
            {
               instance = owner_Connection_3.AddComponent<uScript_RoomEvents>();
            }
            if (null != instance)
            {
               instance.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
               instance.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
               instance.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
               instance.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
            }
         }
      }
      if (m_RegisteredForEvents == false)
      {
         if (null != owner_Connection_9)
         {
            uScript_CustomEvent instance = owner_Connection_9.GetComponent<uScript_CustomEvent>();
            if (null == instance)
            {
               instance = owner_Connection_9.AddComponent<uScript_CustomEvent>();
            }
            if (null != instance)
            {
               instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_8);
            }
         }
      }
   }
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// Mirrors the subscriptions. It uses GetComponent without adding, and removing a newly built
   /// delegate works because C# delegates compare equal by target and method.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_3)
      {
         uScript_RoomEvents instance = owner_Connection_3.GetComponent<uScript_RoomEvents>();
         if (null != instance)
         {
            instance.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
            instance.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
            instance.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
            instance.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
         }
      }
      if (null != owner_Connection_9)
      {
         uScript_CustomEvent instance = owner_Connection_9.GetComponent<uScript_CustomEvent>();
         if (null != instance)
         {
            instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_8);
         }
      }
   }
   /// <summary>
   /// Hands g to every node, then points both owner connections at it. Until this runs, the owners
   /// are null and RegisterForUnityHooks subscribes nothing.
   /// </summary>
   public override void SetParent(GameObject g)
   {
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
owner_Connection_3 = parentGameObject;
owner_Connection_9 = parentGameObject;
   }
   /// <summary>
   /// Wires node completion and find results to local handlers. The Found events of nodes 17, 26
   /// and 32 are the only way their chains continue, so a find without this wiring would end its
   /// chain. OnDestroy removes the same handlers.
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
   /// <summary>
   /// Completes lookups and hooks that OnEnable could not do, then marks the object as registered
   /// so later passes skip redundant work.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Re-subscribes room and custom events after a disable, then sets the flag so SyncUnityHooks
   /// does not add them again.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Removes only the room and custom event handlers; node handlers stay until OnDestroy. Clearing
   /// the flag makes the next OnEnable register again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// The per-frame pump for delay node 28, which advances only while Update runs.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();

      // Runs only between Relay_In_28 or Relay_Stop_28 and the frame where DrivenDelay() returns
      // false.
      if (logic_uScriptAct_Delay_DrivenDelay_28)
      {
         Relay_DrivenDelay_28();
      }
   }
   /// <summary>
   /// Removes the node handlers added in Awake, so the node objects no longer call into this
   /// instance.
   /// </summary>
   public void OnDestroy()
   {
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
   /// <summary>
   /// This and the next three adapters turn room event callbacks into relay calls and ignore the
   /// sender and arguments.
   /// </summary>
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
   /// <summary>
   /// Stores the sender and name in fields first, because Relay_OnCustomEvent_8 reads the name from
   /// the field rather than from the arguments.
   /// </summary>
   void Instance_OnCustomEvent_8(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_8 = e.Sender;
      event_UnityEngine_GameObject_EventName_8 = e.EventName;
      Relay_OnCustomEvent_8();
   }
   void uScriptAct_ShowFloatingText_Finished_16(object o, System.EventArgs e)
   {
      Relay_Finished_16();
   }
   /// <summary>
   /// Copies the found INT_NEWGAME object into local_18 before relaying, so Relay_In_16 targets it.
   /// </summary>
   void uScriptAct_FindObject_Found_17(object o, System.EventArgs e)
   {
      local_18_UnityEngine_GameObject = this.logic_uScriptAct_FindObject_FoundObject_17;
      if(local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      Relay_Found_17();
   }
   /// <summary>
   /// Also copies the node's result, but Relay_NotFound_17 does nothing, so the button setup stops
   /// here when INT_NEWGAME is not found.
   /// </summary>
   void uScriptAct_FindObject_NotFound_17(object o, System.EventArgs e)
   {
      local_18_UnityEngine_GameObject = this.logic_uScriptAct_FindObject_FoundObject_17;
      if(local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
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
   /// Stores the FT_PLEASEWAIT object so Relay_In_24 can place the wait text on it.
   /// </summary>
   void uScriptAct_FindObject_Found_26(object o, System.EventArgs e)
   {
      local_25_UnityEngine_GameObject = this.logic_uScriptAct_FindObject_FoundObject_26;
      if(local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      Relay_Found_26();
   }
   /// <summary>
   /// Relay_NotFound_26 is empty, so on this path neither the button hides nor awake done from node
   /// 1 run.
   /// </summary>
   void uScriptAct_FindObject_NotFound_26(object o, System.EventArgs e)
   {
      local_25_UnityEngine_GameObject = this.logic_uScriptAct_FindObject_FoundObject_26;
      if(local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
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
   /// Stores the INT_CONTINUE object for Relay_In_30.
   /// </summary>
   void uScriptAct_FindObject_Found_32(object o, System.EventArgs e)
   {
      local_31_UnityEngine_GameObject = this.logic_uScriptAct_FindObject_FoundObject_32;
      if(local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
      }
      Relay_Found_32();
   }
   /// <summary>
   /// Relay_NotFound_32 is empty, so the chain ends before the wait text is hidden and INT_NEWGAME
   /// is shown.
   /// </summary>
   void uScriptAct_FindObject_NotFound_32(object o, System.EventArgs e)
   {
      local_31_UnityEngine_GameObject = this.logic_uScriptAct_FindObject_FoundObject_32;
      if(local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || m_RegisteredForEvents == false)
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
   /// The awake entry point, which first branches on whether custom localization is processed.
   /// </summary>
   void Relay_OnAwake_0()
   {
      {
         Relay_In_20();
      }
   }
   /// <summary>
   /// Has no outgoing link, so debug events do nothing.
   /// </summary>
   void Relay_OnDebug_0()
   {
   }
   /// <summary>
   /// The start entry point: sound, then inventory, then the localization check, then start done.
   /// </summary>
   void Relay_OnStart_0()
   {
      {
         Relay_In_36();
      }
   }
   /// <summary>
   /// The exit entry point, which reports exit done with no other steps.
   /// </summary>
   void Relay_OnExit_0()
   {
      {
         Relay_In_35();
      }
   }
   /// <summary>
   /// Ends the not-processed awake path after both buttons are hidden. Relay_In_21 ends the
   /// processed path instead.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.In();
   }
   /// <summary>
   /// Reached either directly when localization is already processed or after InvokeLocUrl reports
   /// Out.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2.In();
   }
   /// <summary>
   /// Hides the inventory by passing false, and only continues to the localization check if the
   /// node reports Out.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.In(logic_uScriptAct_ShowInventory_visible_4);
      if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.Out == true )
      {
         Relay_In_23();
      }
   }
   /// <summary>
   /// Hides INT_NEWGAME after the wait text is shown, then hides INT_CONTINUE in Relay_In_29.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_5.In(logic_uScriptAct_MakeInvisible_obj_5, logic_uScriptAct_MakeInvisible_ObjectName_5);
      if ( logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_5.Out == true )
      {
         Relay_In_29();
      }
   }
   /// <summary>
   /// Takes the stored event name as the comparison input for every custom event this listener
   /// receives.
   /// </summary>
   void Relay_OnCustomEvent_8()
   {
      local_10_System_String = event_UnityEngine_GameObject_EventName_8;
      Relay_In_11();
   }
   /// <summary>
   /// For example, an event named LOCALIZATION_URL_PROCESSED yields Same and starts the INT_NEWGAME
   /// lookup, while an event with any other name ends here with no change.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptCon_CompareString_A_11 = local_10_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same == true )
      {
         Relay_In_17();
      }
   }
   /// <summary>
   /// Hides the wait text only after both buttons were found and labelled, then goes on to show
   /// INT_NEWGAME.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_13.In(logic_uScriptAct_MakeInvisible_obj_13, logic_uScriptAct_MakeInvisible_ObjectName_13);
      if ( logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_13.Out == true )
      {
         Relay_In_14();
      }
   }
   /// <summary>
   /// After INT_NEWGAME is shown, the savegame check decides whether INT_CONTINUE is shown too.
   /// </summary>
   void Relay_In_14()
   {
      logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_14.In(logic_uScriptAct_MakeVisible_obj_14, logic_uScriptAct_MakeVisible_ObjectName_14);
      if ( logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_14.Out == true )
      {
         Relay_In_34();
      }
   }
   /// <summary>
   /// Runs only when localization is not yet processed, and reports start done after the node
   /// reports Out.
   /// </summary>
   void Relay_In_15()
   {
      logic_uScriptAct_InvokeLocUrl_uScriptAct_InvokeLocUrl_15.In();
      if ( logic_uScriptAct_InvokeLocUrl_uScriptAct_InvokeLocUrl_15.Out == true )
      {
         Relay_In_2();
      }
   }
   /// <summary>
   /// Has no outgoing link; the chain continues from node 16's Out flag in Relay_In_16 instead.
   /// </summary>
   void Relay_Finished_16()
   {
   }
   /// <summary>
   /// Labels INT_NEWGAME with START_BT_NEWGAME on local_18, then looks up INT_CONTINUE.
   /// </summary>
   void Relay_In_16()
   {
      if(local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      logic_uScriptAct_ShowFloatingText_obj_16 = local_18_UnityEngine_GameObject;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.In(logic_uScriptAct_ShowFloatingText_obj_16, logic_uScriptAct_ShowFloatingText_Text_16, logic_uScriptAct_ShowFloatingText_Duration_16);
      if ( logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.Out == true )
      {
         Relay_In_32();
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
   /// Runs the find and stores its result, but does not continue the chain itself; the next step
   /// comes from the Found handler wired in Awake.
   /// </summary>
   void Relay_In_17()
   {
      logic_uScriptAct_FindObject_uScriptAct_FindObject_17.In(logic_uScriptAct_FindObject_Name_17, out logic_uScriptAct_FindObject_FoundObject_17);
      local_18_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_17;
      if(local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Both flags are tested separately, so the node's Yes and No outputs choose between sending the
   /// event and the wait-text path.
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
   /// <summary>
   /// Ends the processed awake path, reached only through the delay node.
   /// </summary>
   void Relay_In_21()
   {
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_21.In();
   }
   /// <summary>
   /// Skips InvokeLocUrl when localization is already processed.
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
      }
   }
   void Relay_Finished_24()
   {
   }
   /// <summary>
   /// Shows START_WAIT on the FT_PLEASEWAIT object, then hides both buttons.
   /// </summary>
   void Relay_In_24()
   {
      if(local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      logic_uScriptAct_ShowFloatingText_obj_24 = local_25_UnityEngine_GameObject;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_24.In(logic_uScriptAct_ShowFloatingText_obj_24, logic_uScriptAct_ShowFloatingText_Text_24, logic_uScriptAct_ShowFloatingText_Duration_24);
      if ( logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_24.Out == true )
      {
         Relay_In_5();
      }
   }
   void Relay_Found_26()
   {
      Relay_In_24();
   }
   void Relay_NotFound_26()
   {
   }
   /// <summary>
   /// Like Relay_In_17, this only runs the find; Relay_Found_26 continues the awake chain.
   /// </summary>
   void Relay_In_26()
   {
      logic_uScriptAct_FindObject_uScriptAct_FindObject_26.In(logic_uScriptAct_FindObject_Name_26, out logic_uScriptAct_FindObject_FoundObject_26);
      local_25_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_26;
      if(local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Uses a default send group and a null sender, and starts the delay only if the node reports
   /// Out.
   /// </summary>
   void Relay_SendCustomEvent_27()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_27.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_27, logic_uScriptAct_SendCustomEvent_sendGroup_27, logic_uScriptAct_SendCustomEvent_EventSender_27);
      if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_27.Out == true )
      {
         Relay_In_28();
      }
   }
   /// <summary>
   /// Starts the delay and turns on per-frame driving. AfterDelay is checked here right after In
   /// and again each frame in Relay_DrivenDelay_28.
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
   /// <summary>
   /// Stops the delay with the same arguments and still re-enables driving, so Update keeps polling
   /// until DrivenDelay() returns false.
   /// </summary>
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
   /// Stores the node's result in the flag, so a false return ends polling. Awake done fires only
   /// on a frame where both the result and AfterDelay are true.
   /// </summary>
   void Relay_DrivenDelay_28()
   {
      logic_uScriptAct_Delay_DrivenDelay_28 = logic_uScriptAct_Delay_uScriptAct_Delay_28.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_28 && logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay )
      {
         Relay_In_21();
      }
   }
   /// <summary>
   /// Hides INT_CONTINUE, then reports awake done through node 1.
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_29.In(logic_uScriptAct_MakeInvisible_obj_29, logic_uScriptAct_MakeInvisible_ObjectName_29);
      if ( logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_29.Out == true )
      {
         Relay_In_1();
      }
   }
   void Relay_Finished_30()
   {
   }
   /// <summary>
   /// Labels INT_CONTINUE with START_BT_CONTINUE on local_31 before the wait text is hidden.
   /// </summary>
   void Relay_In_30()
   {
      if(local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
      }
      logic_uScriptAct_ShowFloatingText_obj_30 = local_31_UnityEngine_GameObject;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_30.In(logic_uScriptAct_ShowFloatingText_obj_30, logic_uScriptAct_ShowFloatingText_Text_30, logic_uScriptAct_ShowFloatingText_Duration_30);
      if ( logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_30.Out == true )
      {
         Relay_In_13();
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
   /// Like the other finds, this only stores the result; Relay_Found_32 continues the chain.
   /// </summary>
   void Relay_In_32()
   {
      logic_uScriptAct_FindObject_uScriptAct_FindObject_32.In(logic_uScriptAct_FindObject_Name_32, out logic_uScriptAct_FindObject_FoundObject_32);
      local_31_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_32;
      if(local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// The last step of the button setup, with no further link.
   /// </summary>
   void Relay_In_33()
   {
      logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_33.In(logic_uScriptAct_MakeVisible_obj_33, logic_uScriptAct_MakeVisible_ObjectName_33);
   }
   /// <summary>
   /// Only the Yes output is linked. With no savegame nothing further runs, so INT_CONTINUE keeps
   /// whatever visibility it had.
   /// </summary>
   void Relay_In_34()
   {
      logic_uScriptAct_HasSavegame_uScriptAct_HasSavegame_34.In();
      if ( logic_uScriptAct_HasSavegame_uScriptAct_HasSavegame_34.Yes == true )
      {
         Relay_In_33();
      }
   }
   /// <summary>
   /// Reports exit done and nothing else.
   /// </summary>
   void Relay_In_35()
   {
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_35.In();
   }
   /// <summary>
   /// Has no outgoing link; the start chain continues from node 36's Out flag in Relay_In_36.
   /// </summary>
   void Relay_Finished_36()
   {
   }
   /// <summary>
   /// Plays the AMB_LIBRARY sound with looping on, then hides the inventory if the node reports
   /// Out.
   /// </summary>
   void Relay_In_36()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_36.In(logic_uScriptAct_TLDPlaySound_Id_36, logic_uScriptAct_TLDPlaySound_clip_36, logic_uScriptAct_TLDPlaySound_source_36, logic_uScriptAct_TLDPlaySound_loop_36);
      if ( logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_36.Out == true )
      {
         Relay_In_4();
      }
   }
}
