/*
 * Drives one room's lifecycle from the room event component on the latest master object. On the
 * room's awake event it hands the inspector-set SpawnPoints, plus fixed character and prefab
 * names, to a spawn-and-camera node, and reports awake-done only when that node fires Out. Start
 * and exit events report start-done and exit-done directly. Every hop passes through a Relay
 * method, which shares a per-frame relay counter to stop runaway chains. Each hop also shares one
 * pending continuation, which lets an editor breakpoint pause a hop and resume it from Update on a
 * later frame.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using UnityEngine;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]

[Serializable]
public class ep7_room_atrium : uScriptLogic
{
   /// <summary>
   /// Limit on counted relay hops between counter resets; once a relay finds the counter at this
   /// value it logs an error instead of running its node.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Signature of the relay method saved at a breakpoint so that Update can re-run it after the
   /// pause.
   /// </summary>
   private delegate void ContinueExecution();
   private ContinueExecution m_ContinueExecution = null;
   private bool m_Breakpoint = false;
   private int relayCallCount = 0;
   /// <summary>
   /// Set in the inspector; copied into the spawn node's input each time the room's awake event
   /// fires, and reported to the editor by UpdateEditorValues.
   /// </summary>
   public UnityEngine.GameObject[] SpawnPoints = new UnityEngine.GameObject[]{};
   private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0 = new uScriptAct_RoomStartDone( );
   private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1 = new uScriptAct_RoomExitDone( );
   private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3 = new uScriptAct_RoomAwakeDone( );
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_4 = default(UnityEngine.GameObject);
   private TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5 = new TLD_spawn_and_camera_set();
   private UnityEngine.GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_5 = new UnityEngine.GameObject[] {};
   private System.String logic_TLD_spawn_and_camera_set_Character_Name_5 = "Galrotro";
   private System.String logic_TLD_spawn_and_camera_set_Prefab_Name_5 = "galrotro";
   /// <summary>
   /// Returns true when the caller must stop. While a pause is pending, every relay is dropped. At
   /// a breakpoint hit for the first time, it records the node, pauses the editor, stores method to
   /// resume, and returns true. When that stored method re-enters from Update, CurrentBreakpoint
   /// already equals guid, so it is cleared and false lets the node run once.
   /// </summary>
   bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      if (m_Breakpoint)
         return(true);
      if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
      {
         if(uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         else
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            this.UpdateEditorValues();
            UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
            UnityEngine.Debug.Break();
            this.m_ContinueExecution = new ContinueExecution(method);
            this.m_Breakpoint = true;
            return(true);
         }
      }
      return(false);
   }
   void SyncUnityHooks()
   {
      this.SyncEventListeners();
   }
   void RegisterForUnityHooks()
   {
      this.SyncEventListeners();
   }
   /// <summary>
   /// Binds only when no master is held or registration was dropped, so per-frame calls from Update
   /// cost nothing once bound. Unity's null comparison also treats a destroyed master as null,
   /// which triggers a rebind to the current LatestMaster. A missing uScript_RoomEvents component
   /// is added so the four handlers always have a target.
   /// </summary>
   void SyncEventListeners()
   {
      if (null == event_UnityEngine_GameObject_Instance_4 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_4)
         {
            uScript_RoomEvents temp = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_RoomEvents>();
            if (null == temp)
            {
               temp = event_UnityEngine_GameObject_Instance_4.AddComponent<uScript_RoomEvents>();
            }
            if (null != temp)
            {
               temp.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_4);
               temp.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_4);
               temp.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_4);
               temp.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_4);
            }
         }
      }
   }
   /// <summary>
   /// Removing a newly built delegate works because delegates to the same method on the same
   /// instance compare equal. Handlers on a master that was never found are left as they are.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != event_UnityEngine_GameObject_Instance_4)
      {
         uScript_RoomEvents component = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_RoomEvents>();
         if (null != component)
         {
            component.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_4);
            component.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_4);
            component.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_4);
            component.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_4);
         }
      }
   }
   public override void SetParent(GameObject g)
   {
      this.parentGameObject = g;
      this.logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.SetParent(g);
      this.logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.SetParent(g);
      this.logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.SetParent(g);
      this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.SetParent(g);
   }
   /// <summary>
   /// Out is hooked here and unhooked in OnDestroy, so a node completion after destruction no
   /// longer reaches Relay_Out_5.
   /// </summary>
   public void Awake()
   {
      this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.Awake();
      this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.Out += new TLD_spawn_and_camera_set.uScriptEventHandler(this.TLD_spawn_and_camera_set_Out_5);
   }
   /// <summary>
   /// The flag is set after syncing. A later Start or OnEnable with the master still held then
   /// skips rebinding and does not add the four handlers a second time.
   /// </summary>
   public void Start()
   {
      this.SyncUnityHooks();
      this.m_RegisteredForEvents = true;
      this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.Start();
   }
   public void OnEnable()
   {
      this.RegisterForUnityHooks();
      this.m_RegisteredForEvents = true;
      this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.OnEnable();
   }
   /// <summary>
   /// The flag is cleared so that the next OnEnable or Update subscribes again.
   /// </summary>
   public void OnDisable()
   {
      this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.OnDisable();
      this.UnregisterEventListeners();
      this.m_RegisteredForEvents = false;
   }
   /// <summary>
   /// The counter resets only while it is below the limit, so a count that reached 1000 stays
   /// there. While a breakpoint continuation is pending, this frame does nothing but resume it, and
   /// skips the editor update, the listener sync and the node update.
   /// </summary>
   public void Update()
   {
      if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
      if (this.m_ContinueExecution != null)
      {
         ContinueExecution continueExecution = this.m_ContinueExecution;
         this.m_ContinueExecution = null;
         this.m_Breakpoint = false;
         continueExecution();
         return;
      }

      this.UpdateEditorValues();
      this.SyncEventListeners();
      this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.Update();
   }
   public void OnDestroy()
   {
      this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.OnDestroy();
      this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.Out -= new TLD_spawn_and_camera_set.uScriptEventHandler(this.TLD_spawn_and_camera_set_Out_5);
   }
   /// <summary>
   /// Each room event starts a fresh chain with the counter reset to 0, except once the limit has
   /// been reached.
   /// </summary>
   void Instance_OnAwake_4(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
      Relay_OnAwake_4();
   }
   void Instance_OnDebug_4(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
      Relay_OnDebug_4();
   }
   void Instance_OnStart_4(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
      Relay_OnStart_4();
   }
   void Instance_OnExit_4(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
      Relay_OnExit_4();
   }
   /// <summary>
   /// Fires when the spawn node completes, continuing the awake chain to the awake-done node.
   /// </summary>
   void TLD_spawn_and_camera_set_Out_5(System.Object o, TLD_spawn_and_camera_set.LogicEventArgs e)
   {
      Relay_Out_5();
   }
   /// <summary>
   /// Counted hop: the post-increment compares the old value, so 999 still runs and leaves 1000,
   /// and the next call logs instead.
   /// </summary>
   void Relay_In_0()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("6a48026d-10a9-4318-bb52-367c6bff1969", "SCN0 Room Start Done", new ContinueExecution(this.Relay_In_0))) return; 
         {
            this.logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.In();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_atrium.uscript at " + "SCN0 Room Start Done" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   void Relay_In_1()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("5c4474a2-1343-4b1a-8bfc-ce89aeb6cbc8", "SCN0 Room Exit Done", new ContinueExecution(this.Relay_In_1))) return; 
         {
            this.logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.In();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_atrium.uscript at " + "SCN0 Room Exit Done" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   void Relay_In_3()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("b3f703ad-6c9d-440c-a455-91721eb54bbb", "SCN0 Room Awake Done", new ContinueExecution(this.Relay_In_3))) return; 
         {
            this.logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.In();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_atrium.uscript at " + "SCN0 Room Awake Done" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// Room-event relays are not counted themselves; they only pass control to counted relays. Awake
   /// goes to the spawn node.
   /// </summary>
   void Relay_OnAwake_4()
   {
      if (CheckDebugBreak("348856ec-de6a-4d9c-ba21-fd2a13e75a3a", "SCN0 Room Events", new ContinueExecution(this.Relay_OnAwake_4))) return; 
      {
         this.Relay_In_5();
      }
   }
   /// <summary>
   /// The debug event has no outgoing link, so only a breakpoint can act on it.
   /// </summary>
   void Relay_OnDebug_4()
   {
      if (CheckDebugBreak("348856ec-de6a-4d9c-ba21-fd2a13e75a3a", "SCN0 Room Events", new ContinueExecution(this.Relay_OnDebug_4))) return; 
   }
   /// <summary>
   /// Start goes directly to the start-done node, with no wait on spawning.
   /// </summary>
   void Relay_OnStart_4()
   {
      if (CheckDebugBreak("348856ec-de6a-4d9c-ba21-fd2a13e75a3a", "SCN0 Room Events", new ContinueExecution(this.Relay_OnStart_4))) return; 
      {
         this.Relay_In_0();
      }
   }
   /// <summary>
   /// Exit goes directly to the exit-done node.
   /// </summary>
   void Relay_OnExit_4()
   {
      if (CheckDebugBreak("348856ec-de6a-4d9c-ba21-fd2a13e75a3a", "SCN0 Room Events", new ContinueExecution(this.Relay_OnExit_4))) return; 
      {
         this.Relay_In_1();
      }
   }
   /// <summary>
   /// Second half of the awake chain. Awake-done is reported only after the spawn node raises Out,
   /// so it follows spawning rather than the awake event.
   /// </summary>
   void Relay_Out_5()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("9fbdb913-b26f-4624-a1e9-552c3d87fbde", "TLD/GenericSpawnAndCameraSet", new ContinueExecution(this.Relay_Out_5))) return; 
         {
            this.Relay_In_3();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_atrium.uscript at " + "TLD/GenericSpawnAndCameraSet" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// Builds a new array from SpawnPoints on every call, so the node gets the current inspector
   /// contents, an empty array included. The copy holds the same GameObject references, not copies
   /// of them.
   /// </summary>
   void Relay_In_5()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("9fbdb913-b26f-4624-a1e9-552c3d87fbde", "TLD/GenericSpawnAndCameraSet", new ContinueExecution(this.Relay_In_5))) return; 
         {
            {
               List<UnityEngine.GameObject> ListAdd_3 = new List<UnityEngine.GameObject>();
               ListAdd_3.AddRange(SpawnPoints);
               logic_TLD_spawn_and_camera_set_Spawn_Points_5 = ListAdd_3.ToArray();
            }
            logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.In(logic_TLD_spawn_and_camera_set_Spawn_Points_5, logic_TLD_spawn_and_camera_set_Character_Name_5, logic_TLD_spawn_and_camera_set_Prefab_Name_5);
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_room_atrium.uscript at " + "TLD/GenericSpawnAndCameraSet" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// Pushes SpawnPoints to the master under two keys so the editor can show its current value;
   /// also called just before a breakpoint pause.
   /// </summary>
   void UpdateEditorValues()
   {
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ep7_room_atrium.uscript:SpawnPoints", SpawnPoints);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b7601e4f-1016-48af-b396-1633f6a473d4", SpawnPoints);
   }
}
