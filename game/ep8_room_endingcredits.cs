/*
 * Runs the ending-credits room by hooking room lifecycle events from the latest master object and
 * custom events from the parent object to a fixed chain of actions. On room start it hides the
 * inventory and plays "THE_FINAL" with its loop flag false. If the hide action reports Out, it
 * also signals start done and sends StartAnimation with CreditsTime to the credits panel. A custom
 * event whose name matches EVENT_NAME loads "ep8_epilogue" with a fade. Room exit stops the song
 * over 0.3 seconds, then signals exit done; m_RegisteredForEvents decides whether the sync methods
 * fetch and subscribe again.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class ep8_room_endingcredits : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Stays false until OnEnable or Start finishes, and is reset by OnDisable. While it is false,
   /// the sync methods fetch their objects again and resubscribe even if a reference is already
   /// cached.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// The object whose CreditsStaffAnimation component is sent the StartAnimation message when the
   /// room starts.
   /// </summary>
   public  UnityEngine.GameObject CreditsPanel;
   private UnityEngine.GameObject CreditsPanel_previous;
   /// <summary>
   /// Seconds passed as the single StartAnimation argument; each send copies the current value, so
   /// an Inspector edit takes effect on the next start.
   /// </summary>
   public  float CreditsTime = (float) 30;
   /// <summary>
   /// Compared with each custom event name, and an exact match loads the epilogue room. With the
   /// default, only an event named "CREDITS_END" triggers it.
   /// </summary>
   public  string EVENT_NAME = (string) "CREDITS_END";
   /// <summary>
   /// The parent object whose uScript_CustomEvent component supplies custom events, first set by
   /// SetParent.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_7 = null;
   /// <summary>
   /// Master object taken from uScript_MasterComponent.LatestMaster, whose uScript_RoomEvents
   /// component raises awake, start and exit.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = null;
   private bool logic_uScriptAct_ShowInventory_visible_4 = (bool) false;
   private bool logic_uScriptAct_PlaySong_Loop_5 = (bool) false;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_6 = null;
   private string local_8_System_String = (string) "";
   //built-in methodprocessing resources
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_13 = "StartAnimation";
   /// <summary>
   /// With DontRequireReceiver, no error is raised if nothing on the panel implements
   /// StartAnimation.
   /// </summary>
   private UnityEngine.SendMessageOptions method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_options_13 = UnityEngine.SendMessageOptions.DontRequireReceiver;
   private object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_13 = "";
   private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1 = new uScriptAct_RoomAwakeDone( );
   private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2 = new uScriptAct_RoomExitDone( );
   private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_3 = new uScriptAct_RoomStartDone( );
   private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4 = new uScriptAct_ShowInventory( );
   private System.Boolean logic_uScriptAct_ShowInventory_Out_4 = true;
   private uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_5 = new uScriptAct_PlaySong( );
   private System.String logic_uScriptAct_PlaySong_Name_5 = "THE_FINAL";
   private System.Boolean logic_uScriptAct_PlaySong_Out_5 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_9 = "";
   private System.String logic_uScriptCon_CompareString_B_9 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_9 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_9 = true;
   private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_11 = new uScriptAct_LoadRoom( );
   private System.String logic_uScriptAct_LoadRoom_Room_11 = "ep8_epilogue";
   private System.Boolean logic_uScriptAct_LoadRoom_fadeOut_11 = (bool) true;
   private uScriptAct_StopSong logic_uScriptAct_StopSong_uScriptAct_StopSong_15 = new uScriptAct_StopSong( );
   private System.Single logic_uScriptAct_StopSong_fadeTime_15 = (float) 0.3;
   private System.Boolean logic_uScriptAct_StopSong_Out_15 = true;
   private System.String event_UnityEngine_GameObject_EventName_6 = "";
   
   /// <summary>
   /// Room awake only reports awake done back to the room system.
   /// </summary>
   void Relay_OnAwake_0()
   {
      Relay_In_1();
   }
   
   void Instance_OnAwake_0(object o, System.EventArgs e)
   {
      Relay_OnAwake_0();
   }
      
   void Relay_OnDebug_0()
   {
      
   }
   
   void Instance_OnDebug_0(object o, System.EventArgs e)
   {
      Relay_OnDebug_0();
   }
      
   /// <summary>
   /// The inventory action runs first, and its Out result gates start done and the credits
   /// animation; the song starts whatever that result is.
   /// </summary>
   void Relay_OnStart_0()
   {
      Relay_In_4();
      Relay_In_5();
   }
   
   void Instance_OnStart_0(object o, System.EventArgs e)
   {
      Relay_OnStart_0();
   }
      
   /// <summary>
   /// Exit stops the song first, and exit done is reported only if the stop action sets Out.
   /// </summary>
   void Relay_OnExit_0()
   {
      Relay_In_15();
   }
   
   void Instance_OnExit_0(object o, System.EventArgs e)
   {
      Relay_OnExit_0();
   }
   
   /// <summary>
   /// Component.SendMessage dispatches to every script on the panel's GameObject, not just to
   /// CreditsStaffAnimation.
   /// </summary>
   void Relay_SendMessage_13()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_13 = CreditsTime;
      CreditsStaffAnimation target = CreditsPanel.GetComponent<CreditsStaffAnimation>();
      // If the panel has no CreditsStaffAnimation, the message is skipped entirely.
      if (null != target)
      {
         target.SendMessage(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_13, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_13, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_options_13);
      }
   }
   
   /// <summary>
   /// The event name is copied into the comparison input; the string test in Relay_In_9 decides
   /// whether anything happens.
   /// </summary>
   void Relay_OnCustomEvent_6()
   {
      local_8_System_String = event_UnityEngine_GameObject_EventName_6;
      Relay_In_9();
   }
   
   void Relay_In_1()
   {
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.In();
   }
   
   void Relay_In_2()
   {
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.In();
   }
   
   void Relay_In_3()
   {
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_3.In();
   }
   
   void Relay_In_4()
   {
      // Passes visible = false, so the inventory is asked to hide during the credits.
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.In(logic_uScriptAct_ShowInventory_visible_4);
      bool showInventoryOut = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.Out;
      
      if (showInventoryOut == true)
      {
         Relay_In_3();
         Relay_SendMessage_13();
      }
   }
   
   void Relay_In_5()
   {
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_5.In(logic_uScriptAct_PlaySong_Name_5, logic_uScriptAct_PlaySong_Loop_5);
   }
   
   /// <summary>
   /// Example: an event named "CREDITS_END" against the default EVENT_NAME gives Same = true,
   /// calling LoadRoom("ep8_epilogue", true). Any other name ends the chain here.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptCon_CompareString_A_9 = local_8_System_String;
      logic_uScriptCon_CompareString_B_9 = EVENT_NAME;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(logic_uScriptCon_CompareString_A_9, logic_uScriptCon_CompareString_B_9);
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same;
      if (same == true)
      {
         Relay_In_11();
      }
   }
   
   void Relay_In_11()
   {
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_11.In(logic_uScriptAct_LoadRoom_Room_11, logic_uScriptAct_LoadRoom_fadeOut_11);
   }
   
   void Relay_In_15()
   {
      logic_uScriptAct_StopSong_uScriptAct_StopSong_15.In(logic_uScriptAct_StopSong_fadeTime_15);
      bool stopSongOut = logic_uScriptAct_StopSong_uScriptAct_StopSong_15.Out;
      
      if (stopSongOut == true)
      {
         Relay_In_2();
      }
   }
   
   /// <summary>
   /// Called from Start. The owner is taken from parentGameObject again if it is null or not yet
   /// registered, and a uScript_CustomEvent is added when the owner lacks one, so a listener can be
   /// attached.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      if(CreditsPanel_previous != CreditsPanel || !m_RegisteredForEvents)
      {
          CreditsPanel_previous = CreditsPanel;
      }
      
      // Runs on the first pass even when SetParent already cached the owner, because the flag is
      // still false then.
      if(null == owner_Connection_7 || !m_RegisteredForEvents)
      {
         owner_Connection_7 = parentGameObject;
         if(null != owner_Connection_7)
         {
            uScript_CustomEvent listener = owner_Connection_7.GetComponent<uScript_CustomEvent>();
            if(null == listener)
            {
               listener = owner_Connection_7.AddComponent<uScript_CustomEvent>();
            }
            if(null != listener)
            {
               listener.OnCustomEvent += Instance_OnCustomEvent_6;
            }
         }
      }
   
   }
   
   /// <summary>
   /// Called from OnEnable. It subscribes to custom events only before registration and only if
   /// SetParent has already supplied an owner; otherwise the custom event handler is not attached
   /// here.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if(CreditsPanel_previous != CreditsPanel || !m_RegisteredForEvents)
      {
          CreditsPanel_previous = CreditsPanel;
      }
      
      if(!m_RegisteredForEvents && null != owner_Connection_7)
      {
         uScript_CustomEvent listener = owner_Connection_7.GetComponent<uScript_CustomEvent>();
         if(null == listener)
         {
            listener = owner_Connection_7.AddComponent<uScript_CustomEvent>();
         }
         if(null != listener)
         {
            listener.OnCustomEvent += Instance_OnCustomEvent_6;
         }
      }
   }
   
   /// <summary>
   /// Called from Update as well as the hook methods, so a missing master object is looked up again
   /// each frame. Once one is found and the flag is true, nothing more is done.
   /// </summary>
   void SyncEventListeners()
   {
      if(null == event_UnityEngine_GameObject_Instance_0 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         // LatestMaster can be null early in the scene, and the next call retries.
         if(null != event_UnityEngine_GameObject_Instance_0)
         {
            uScript_RoomEvents listener = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
            if(null == listener)
            {
               listener = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_RoomEvents>();
            }
            if(null != listener)
            {
               listener.OnAwake += Instance_OnAwake_0;
               listener.OnDebug += Instance_OnDebug_0;
               listener.OnStart += Instance_OnStart_0;
               listener.OnExit += Instance_OnExit_0;
            }
         }
      }
   }
   
   /// <summary>
   /// Detaches the handlers but keeps the cached objects and any added components. A later OnEnable
   /// subscribes again because OnDisable clears the flag.
   /// </summary>
   void UnregisterEventListeners()
   {
      if(null != owner_Connection_7)
      {
         uScript_CustomEvent component = owner_Connection_7.GetComponent<uScript_CustomEvent>();
         if(null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_6;
         }
      }
      
      if(null != event_UnityEngine_GameObject_Instance_0)
      {
         uScript_RoomEvents component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
         if(null != component)
         {
            component.OnAwake -= Instance_OnAwake_0;
            component.OnDebug -= Instance_OnDebug_0;
            component.OnStart -= Instance_OnStart_0;
            component.OnExit -= Instance_OnExit_0;
         }
      }
   }
   
   /// <summary>
   /// Passes the parent to each action node and caches it as the custom event owner for the
   /// subscription in RegisterForUnityHooks.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.SetParent(g);
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_3.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.SetParent(g);
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_5.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_11.SetParent(g);
      logic_uScriptAct_StopSong_uScriptAct_StopSong_15.SetParent(g);
      owner_Connection_7 = parentGameObject;
   }
   public void Awake()
   {

   }
   
   /// <summary>
   /// The flag is set only after syncing, so this first sync still runs with it false.
   /// </summary>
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
   // Update is called once per frame
   public void Update()
   {
      SyncEventListeners();
   }
   
   public void OnDestroy()
   {

   }
   
   /// <summary>
   /// Stores the sender and the event name in fields before relaying; the comparison reads the name
   /// from there.
   /// </summary>
   void Instance_OnCustomEvent_6(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_6 = e.Sender;
      event_UnityEngine_GameObject_EventName_6 = e.EventName;
      Relay_OnCustomEvent_6();
   }
}
