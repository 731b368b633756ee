/*
 * Drives a room whose start sequence is a single chain of nodes, each gated by the previous node's
 * Out flag. It subscribes to the room events found through uScript_MasterComponent.LatestMaster
 * and re-checks that subscription on every Update. Awake reports room-awake-done at once, and exit
 * reports room-exit-done. Start plays the song "DARKNESS_1" without looping, then calls
 * ShowInventory with visible set to false, and only then reports room-start-done. None of the
 * nodes here receive Awake, Start or Update calls; they are driven only through In.
 */
using UnityEngine;
using System;

[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class ep5_room_safebox : uScriptLogic
{

   
   // Declare Plugin Nodes
   uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_0 = new uScriptAct_RoomAwakeDone( );
   uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1 = new uScriptAct_RoomStartDone( );
   uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2 = new uScriptAct_RoomExitDone( );
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4 = new uScriptAct_ShowInventory( );
   /// <summary>
   /// Always passed as the visible argument, so the start chain calls ShowInventory with false.
   /// </summary>
   System.Boolean logic_uScriptAct_ShowInventory_visible_4 = (bool) false;
   bool logic_uScriptAct_ShowInventory_Out_4 = true;
   uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_5 = new uScriptAct_PlaySong( );
   /// <summary>
   /// Song name and loop flag are fixed; the start chain always requests "DARKNESS_1" with looping
   /// off.
   /// </summary>
   System.String logic_uScriptAct_PlaySong_Name_5 = "DARKNESS_1";
   System.Boolean logic_uScriptAct_PlaySong_Loop_5 = (bool) false;
   bool logic_uScriptAct_PlaySong_Out_5 = true;
   
   // uScript Component Properties
   
   private uScript_GUI thisScriptsOnGuiListener;
   

   
   // Member Variables
   private GameObject parentGameObject;
   // Runtime Fields
   
   private bool m_RegisteredForEvents = false;
   
   #pragma warning disable 414
   /// <summary>
   /// Cached event source, kept so unregistering targets the same object that was subscribed.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_3 = null;
   #pragma warning restore 414
   

   
   // uScript Constructor
   public ep5_room_safebox()
   {
   }
   
   private void SyncUnityHooks()
   {
this.SyncEventListeners();
   }
   
   // uScript Component Hooks
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_0.SetParent(g);
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.SetParent(g);
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_5.SetParent(g);}
   

   
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }
   
   /// <summary>
   /// The same re-subscribe rule as in the other room graphs: this runs when the source is null (or
   /// destroyed) or the flag is false, and it retries on later Updates while LatestMaster is null.
   /// </summary>
   private void SyncEventListeners()
   {
      // GameObject
      if ( null == event_UnityEngine_GameObject_Instance_3 || !m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_3 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_3 )
         {
            uScript_RoomEvents eventHook = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_RoomEvents>();
            if ( null == eventHook ) eventHook = event_UnityEngine_GameObject_Instance_3.AddComponent<uScript_RoomEvents>();
            if ( null != eventHook )
            {
               eventHook.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_3);
               eventHook.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_3);
               eventHook.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_3);
               eventHook.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_3);
            }
         }
      }
   }
   
   private void UnregisterEventListeners()
   {
      if ( null != event_UnityEngine_GameObject_Instance_3 )
      {
         uScript_RoomEvents eventHook = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_RoomEvents>();
         if ( null != eventHook )
         {
            eventHook.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_3);
            eventHook.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_3);
            eventHook.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_3);
            eventHook.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_3);
         }
      }
   }
   
   /// <summary>
   /// Left empty because no node in this graph has lifecycle hooks or Out events to wire up.
   /// </summary>
   public void Awake()
   {
   }
   
   public void Start()
   {
      this.SyncUnityHooks();
      this.m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      this.RegisterForUnityHooks();
      this.m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      // Detaching and then clearing the flag lets the next OnEnable or Update resubscribe to
      // whichever master is current.
      this.UnregisterEventListeners();
      this.m_RegisteredForEvents = false;
      
      
      }
   
   public void Update()
   {
      this.SyncEventListeners();
   }
   
   public void OnDestroy()
   {
   }
   
   // Event Handler Wrappers
   private void Instance_OnAwake_3(object o, EventArgs e)
   {
      Relay_OnAwake_3();
   }
   
   private void Instance_OnDebug_3(object o, EventArgs e)
   {
      Relay_OnDebug_3();
   }
   
   private void Instance_OnStart_3(object o, EventArgs e)
   {
      Relay_OnStart_3();
   }
   
   private void Instance_OnExit_3(object o, EventArgs e)
   {
      Relay_OnExit_3();
   }
   
   private void Relay_In_0()
   {
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_0.In();
   }
   
   private void Relay_In_1()
   {
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1.In();
   }
   
   private void Relay_In_2()
   {
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.In();
   }
   
   /// <summary>
   /// Awake-done fires immediately, with no setup work before it.
   /// </summary>
   private void Relay_OnAwake_3()
   {
      Relay_In_0();
   }
   
   /// <summary>
   /// The debug event has no linked node and does nothing.
   /// </summary>
   private void Relay_OnDebug_3()
   {
   }
   
   /// <summary>
   /// The start chain begins with the song; the inventory call and the start-done signal follow
   /// only through the Out checks below.
   /// </summary>
   private void Relay_OnStart_3()
   {
      Relay_In_5();
   }
   
   private void Relay_OnExit_3()
   {
      Relay_In_2();
   }
   
   private void Relay_In_4()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.In(logic_uScriptAct_ShowInventory_visible_4);
      // Out is read synchronously right after In. If ShowInventory leaves it false,
      // room-start-done is never signalled for this start event.
      if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.Out == true )
      {
         Relay_In_1();
      }
   }
   
   private void Relay_In_5()
   {
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_5.In(logic_uScriptAct_PlaySong_Name_5, logic_uScriptAct_PlaySong_Loop_5);
      // The inventory step runs only if PlaySong sets Out to true during In; otherwise the whole
      // rest of the start chain is skipped.
      if ( logic_uScriptAct_PlaySong_uScriptAct_PlaySong_5.Out == true )
      {
         Relay_In_4();
      }
   }
}
