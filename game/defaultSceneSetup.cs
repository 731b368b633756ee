/*
 * Sets up a room's player spawn and camera when the room wakes, then reports the room's lifecycle
 * stages. It subscribes to uScript_RoomEvents on the latest master object, in the same way as the
 * other room graphs. The awake event hands the spawn points, a character name and a prefab name to
 * a TLD_spawn_and_camera_set node. Awake done is reported only when that node raises its Out
 * event, not right after the call. Start and exit report start done and exit done directly.
 * Unity's Awake, Start, OnEnable, OnDisable, Update and OnDestroy calls are all passed on to the
 * spawn node.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class defaultSceneSetup : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents;

   private GameObject event_UnityEngine_GameObject_Instance_0;

   /// <summary>
   /// Spawn point objects set in the editor and copied on each awake event. A null array would make
   /// List.AddRange throw.
   /// </summary>
   public GameObject[] SpawnPoints = new GameObject[0];

   private TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1 = new TLD_spawn_and_camera_set();
   private GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_1 = new GameObject[0];
   /// <summary>
   /// Fixed character name and prefab name handed to the spawn node with the spawn points.
   /// </summary>
   private string logic_TLD_spawn_and_camera_set_Character_Name_1 = "Galrotro";
   private string logic_TLD_spawn_and_camera_set_Prefab_Name_1 = "galrotro";
   private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3 = new uScriptAct_RoomAwakeDone();
   private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_4 = new uScriptAct_RoomExitDone();
   private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_5 = new uScriptAct_RoomStartDone();

   private void SyncUnityHooks()
   {
      SyncEventListeners();
   }

   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }

   /// <summary>
   /// Subscribes only when no master is cached or the flag is false. Update retries this every
   /// frame until uScript_MasterComponent.LatestMaster returns an object.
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

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.SetParent(g);
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_4.SetParent(g);
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_5.SetParent(g);
   }

   /// <summary>
   /// The Out handler is attached here and detached in OnDestroy. The spawn node can therefore
   /// signal completion at any point while this object exists.
   /// </summary>
   public void Awake()
   {
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.Awake();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.Out += TLD_spawn_and_camera_set_Out_1;
   }

   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      // The spawn node's Start runs after the room events are subscribed.
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.Start();
   }

   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.OnEnable();
   }

   /// <summary>
   /// The spawn node is disabled before the room listeners are removed and the flag is cleared.
   /// </summary>
   public void OnDisable()
   {
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      SyncEventListeners();
      // The spawn node is updated every frame, after the listener check.
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.Update();
   }

   public void OnDestroy()
   {
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.OnDestroy();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.Out -= TLD_spawn_and_camera_set_Out_1;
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
   /// Completion callback from the spawn node. It leads to the awake-done report.
   /// </summary>
   private void TLD_spawn_and_camera_set_Out_1(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
   {
      Relay_Out_1();
   }

   /// <summary>
   /// Awake only starts the spawn. Awake done waits for the node's Out event through Relay_Out_1.
   /// </summary>
   private void Relay_OnAwake_0()
   {
      Relay_In_1();
   }

   private void Relay_OnDebug_0()
   {
   }

   private void Relay_OnStart_0()
   {
      Relay_In_5();
   }

   private void Relay_OnExit_0()
   {
      // Exit done is reported at once, with no cleanup step before it.
      Relay_In_4();
   }

   private void Relay_Out_1()
   {
      Relay_In_3();
   }

   private void Relay_In_1()
   {
      // The editor array is copied into a fresh array on each call, so the spawn node never holds
      // the public field itself. An empty SpawnPoints array gives an empty array.
      List<GameObject> spawnPoints = new List<GameObject>();
      spawnPoints.AddRange(SpawnPoints);
      logic_TLD_spawn_and_camera_set_Spawn_Points_1 = spawnPoints.ToArray();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.In(logic_TLD_spawn_and_camera_set_Spawn_Points_1, logic_TLD_spawn_and_camera_set_Character_Name_1, logic_TLD_spawn_and_camera_set_Prefab_Name_1);
   }

   private void Relay_In_3()
   {
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.In();
   }

   private void Relay_In_4()
   {
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_4.In();
   }

   private void Relay_In_5()
   {
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_5.In();
   }
}
