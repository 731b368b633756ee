/*
 * Wires a room's lifecycle events to a fixed chain of actions for the credits room.
 * SyncEventListeners finds the current master object, adds a uScript_RoomEvents component to it if
 * it has none, and subscribes the four Instance_* handlers. Each handler forwards to a Relay_*
 * method, and those call the action nodes held in fields, in a set order. On awake the room
 * reports awake done, then starts the looping "CREDITS" song. On start it shows or hides the
 * inventory, reports start done, then picks a cursor by platform. On exit it stops the song and
 * then reports exit done.
 */
using System;
using UnityEngine;

[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class credits_room : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set to true after OnEnable or Start and to false after OnDisable. Together with the cached
   /// master reference it decides whether SyncEventListeners subscribes again.
   /// </summary>
   private bool m_RegisteredForEvents;

   /// <summary>
   /// Cursor texture used when the platform check reports not mobile. cursor_mobile is used when it
   /// reports mobile.
   /// </summary>
   public Texture2D cursor;
   public Texture2D cursor_mobile;

   /// <summary>
   /// Nothing assigns this, so the inventory node always receives false.
   /// </summary>
   private bool logic_uScriptAct_ShowInventory_visible_4;
   private Texture2D logic_uScriptAct_SetCursorState_cursor_7;
   /// <summary>
   /// Nothing assigns this mode, so the mobile cursor call passes the enum's default value. The
   /// desktop call passes Custom instead.
   /// </summary>
   private InputManager.CursorModes logic_uScriptAct_SetCursorState_mode_10;
   private Texture2D logic_uScriptAct_SetCursorState_cursor_10;

   /// <summary>
   /// Cached master object whose uScript_RoomEvents component carries the subscriptions. It is null
   /// until uScript_MasterComponent.LatestMaster yields one.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_0;

   /// <summary>
   /// Each action node below is created once and reused on every event. The matching Relay_In_N
   /// method drives it.
   /// </summary>
   private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1 = new uScriptAct_RoomAwakeDone();
   private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2 = new uScriptAct_RoomStartDone();
   private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3 = new uScriptAct_RoomExitDone();
   private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4 = new uScriptAct_ShowInventory();
   private bool logic_uScriptAct_ShowInventory_Out_4 = true;
   private uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_5 = new uScriptAct_PlaySong();
   /// <summary>
   /// Song name and loop flag sent to the song node when the room wakes.
   /// </summary>
   private string logic_uScriptAct_PlaySong_Name_5 = "CREDITS";
   private bool logic_uScriptAct_PlaySong_Loop_5 = true;
   private bool logic_uScriptAct_PlaySong_Out_5 = true;
   private uScriptAct_StopSong logic_uScriptAct_StopSong_uScriptAct_StopSong_6 = new uScriptAct_StopSong();
   /// <summary>
   /// Fade time, in seconds, for stopping the song on exit.
   /// </summary>
   private float logic_uScriptAct_StopSong_fadeTime_6 = 0.1f;
   private bool logic_uScriptAct_StopSong_Out_6 = true;
   private uScriptAct_SetCursorState logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_7 = new uScriptAct_SetCursorState();
   private InputManager.CursorModes logic_uScriptAct_SetCursorState_mode_7 = InputManager.CursorModes.Custom;
   private bool logic_uScriptAct_SetCursorState_Out_7 = true;
   private uScript_CondIsMobile logic_uScript_CondIsMobile_uScript_CondIsMobile_9 = new uScript_CondIsMobile();
   private bool logic_uScript_CondIsMobile_True_9 = true;
   private bool logic_uScript_CondIsMobile_False_9 = true;
   private uScriptAct_SetCursorState logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_10 = new uScriptAct_SetCursorState();
   private bool logic_uScriptAct_SetCursorState_Out_10 = true;

   private void SyncUnityHooks()
   {
      SyncEventListeners();
   }

   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }

   /// <summary>
   /// Subscribes only when no master is cached yet or the flag says listeners are off. Update calls
   /// this every frame, so a master that appears later is picked up on a later frame. Once
   /// subscribed with the flag set, further calls do nothing.
   /// </summary>
   private void SyncEventListeners()
   {
      if ( null == event_UnityEngine_GameObject_Instance_0 || !m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_0 )
         {
            uScript_RoomEvents component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
            if ( null == component )
            {
               // Adding the component on demand means the handlers always have something to attach
               // to.
               component = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_RoomEvents>();
            }
            if ( null != component )
            {
               component.OnAwake += Instance_OnAwake_0;
               component.OnDebug += Instance_OnDebug_0;
               component.OnStart += Instance_OnStart_0;
               component.OnExit += Instance_OnExit_0;
            }
         }
      }
   }

   private void UnregisterEventListeners()
   {
      // Uses the cached master, so unsubscribing only reaches the component the handlers were
      // added to.
      if ( null != event_UnityEngine_GameObject_Instance_0 )
      {
         uScript_RoomEvents component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
         if ( null != component )
         {
            component.OnAwake -= Instance_OnAwake_0;
            component.OnDebug -= Instance_OnDebug_0;
            component.OnStart -= Instance_OnStart_0;
            component.OnExit -= Instance_OnExit_0;
         }
      }
   }

   /// <summary>
   /// Hands the owning object to every action node so they all act on the same parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.SetParent(g);
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.SetParent(g);
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_5.SetParent(g);
      logic_uScriptAct_StopSong_uScriptAct_StopSong_6.SetParent(g);
      logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_7.SetParent(g);
      logic_uScript_CondIsMobile_uScript_CondIsMobile_9.SetParent(g);
      logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_10.SetParent(g);
   }

   public void Awake()
   {
   }

   /// <summary>
   /// OnEnable runs before Start and already sets the flag, so this call normally subscribes
   /// nothing new. It only matters if no master was found earlier.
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
      // The flag is cleared after unsubscribing so the next OnEnable or Update subscribes again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      SyncEventListeners();
   }

   public void OnDestroy()
   {
   }

   private void Instance_OnAwake_0(object o, EventArgs e)
   {
      Relay_OnAwake_0();
   }

   private void Instance_OnDebug_0(object o, EventArgs e)
   {
      Relay_OnDebug_0();
   }

   private void Instance_OnStart_0(object o, EventArgs e)
   {
      Relay_OnStart_0();
   }

   private void Instance_OnExit_0(object o, EventArgs e)
   {
      Relay_OnExit_0();
   }

   /// <summary>
   /// Awake done is reported before the song starts.
   /// </summary>
   private void Relay_OnAwake_0()
   {
      Relay_In_1();
      Relay_In_5();
   }

   private void Relay_OnDebug_0()
   {
   }

   /// <summary>
   /// The inventory step, which also reports start done, runs before the cursor is chosen. Start
   /// done is therefore signalled before the cursor changes.
   /// </summary>
   private void Relay_OnStart_0()
   {
      Relay_In_4();
      Relay_In_9();
   }

   /// <summary>
   /// Exit is only reported through the stop-song node, once its Out flag is set.
   /// </summary>
   private void Relay_OnExit_0()
   {
      Relay_In_6();
   }

   private void Relay_In_1()
   {
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.In();
   }

   private void Relay_In_2()
   {
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2.In();
   }

   private void Relay_In_3()
   {
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3.In();
   }

   private void Relay_In_4()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.In(logic_uScriptAct_ShowInventory_visible_4);
      // Start done is reported only when the inventory node sets Out after its In call.
      bool outFired = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.Out;
      if ( outFired )
      {
         Relay_In_2();
      }
   }

   private void Relay_In_5()
   {
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_5.In(logic_uScriptAct_PlaySong_Name_5, logic_uScriptAct_PlaySong_Loop_5);
   }

   private void Relay_In_6()
   {
      // A 0.1 second fade is requested. Exit done follows only if the node reports Out.
      logic_uScriptAct_StopSong_uScriptAct_StopSong_6.In(logic_uScriptAct_StopSong_fadeTime_6);
      bool outFired = logic_uScriptAct_StopSong_uScriptAct_StopSong_6.Out;
      if ( outFired )
      {
         Relay_In_3();
      }
   }

   private void Relay_In_7()
   {
      // The public texture is copied at call time, so changes made in the editor before the room
      // starts are used.
      logic_uScriptAct_SetCursorState_cursor_7 = cursor;
      logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_7.In(logic_uScriptAct_SetCursorState_mode_7, logic_uScriptAct_SetCursorState_cursor_7);
   }

   private void Relay_In_9()
   {
      logic_uScript_CondIsMobile_uScript_CondIsMobile_9.In();
      // Both outputs are read and checked separately. If both were true, the mobile cursor would
      // be set first and then replaced by the desktop cursor.
      bool isMobile = logic_uScript_CondIsMobile_uScript_CondIsMobile_9.True;
      bool isNotMobile = logic_uScript_CondIsMobile_uScript_CondIsMobile_9.False;
      if ( isMobile )
      {
         Relay_In_10();
      }
      if ( isNotMobile )
      {
         Relay_In_7();
      }
   }

   private void Relay_In_10()
   {
      // Uses cursor_mobile and the mode field that nothing assigns.
      logic_uScriptAct_SetCursorState_cursor_10 = cursor_mobile;
      logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_10.In(logic_uScriptAct_SetCursorState_mode_10, logic_uScriptAct_SetCursorState_cursor_10);
   }
}
