/*
 * Wires one room's lifecycle events to a fixed set of logic nodes and passes each node's
 * completion on to the next. It finds the room event source through
 * uScript_MasterComponent.LatestMaster and subscribes to its awake, debug, start and exit events,
 * re-checking that subscription on every Update. On awake, the scene's getable-object names go to
 * the object-management node. That node's Out event triggers the spawn-and-camera node, whose Out
 * event in turn reports that the room has finished waking. On start, the room-start-done signal
 * fires and then the music node runs; on exit, the room-exit-done signal fires.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ep5_room_restrainRoom : uScriptLogic
{


   /// <summary>
   /// Copied into a fresh array on every awake event and handed to the object-management node; with
   /// the default empty array, that node receives an empty list.
   /// </summary>
   public string [] GetableObjectsList = new string[0];
   /// <summary>
   /// Snapshotted on each Relay_In_7 call and passed to the spawn node together with the fixed
   /// character and prefab names below.
   /// </summary>
   public GameObject [] Spawn_Points = new GameObject[0];
   
   // Declare Plugin Nodes
   uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0 = new uScriptAct_RoomStartDone( );
   uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1 = new uScriptAct_RoomExitDone( );
   uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3 = new uScriptAct_RoomAwakeDone( );
   ep5_music_asylum_part_2 logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_6 = new ep5_music_asylum_part_2( );
   TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_7 = new TLD_spawn_and_camera_set( );
   /// <summary>
   /// Input buffer for the spawn node; Relay_In_7 overwrites it with a copy of Spawn_Points before
   /// every call to In.
   /// </summary>
   GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_7 = new GameObject[]{};
   /// <summary>
   /// Passed unchanged to the spawn node as its character name on every call; nothing in this graph
   /// ever reassigns it.
   /// </summary>
   System.String logic_TLD_spawn_and_camera_set_Character_Name_7 = "Galrotro";
   System.String logic_TLD_spawn_and_camera_set_Prefab_Name_7 = "galrotro";
   TLD_generic_indexable_object_management logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_8 = new TLD_generic_indexable_object_management( );
   /// <summary>
   /// Input buffer for the object-management node; Relay_In_8 overwrites it with a copy of
   /// GetableObjectsList before each call.
   /// </summary>
   System.String[] logic_TLD_generic_indexable_object_management_GetableObjectsInScene_8 = new System.String[] {};
   
   // uScript Component Properties
   
   private uScript_GUI thisScriptsOnGuiListener;
   

   
   // Member Variables
   private GameObject parentGameObject;
   // Runtime Fields
   
   private bool m_RegisteredForEvents = false;
   
   #pragma warning disable 414
   /// <summary>
   /// The object whose uScript_RoomEvents this graph is subscribed to, kept so
   /// UnregisterEventListeners detaches from that same object.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_2 = null;
   #pragma warning restore 414
   

   
   // uScript Constructor
   public ep5_room_restrainRoom()
   {
   }
   
   private void SyncUnityHooks()
   {
this.SyncEventListeners();
   }
   
   // uScript Component Hooks
   public override void SetParent(GameObject g) 
   {
      // The same parent is forwarded to every node, including the start, exit and awake-done nodes
      // that get no lifecycle calls here.
      parentGameObject = g;
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.SetParent(g);
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.SetParent(g);
      logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_6.SetParent(g);
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_7.SetParent(g);
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_8.SetParent(g);}
   

   
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }
   
   /// <summary>
   /// Re-subscribes only when there is no event source or the registered flag is false. The null
   /// test uses Unity's overloaded equality, so a destroyed GameObject also counts as null. If
   /// LatestMaster is null, nothing is attached and the next Update tries again.
   /// </summary>
   private void SyncEventListeners()
   {
      // GameObject
      if ( null == event_UnityEngine_GameObject_Instance_2 || !m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_2 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_2 )
         {
            uScript_RoomEvents eventHook = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
            // Adds the event component when the master lacks one, so the hook exists before its
            // events are subscribed.
            if ( null == eventHook ) eventHook = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_RoomEvents>();
            if ( null != eventHook )
            {
               eventHook.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_2);
               eventHook.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_2);
               eventHook.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_2);
               eventHook.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_2);
            }
         }
      }
   }
   
   private void UnregisterEventListeners()
   {
      // Removing a newly created delegate works because C# delegates compare equal by target and
      // method.
      if ( null != event_UnityEngine_GameObject_Instance_2 )
      {
         uScript_RoomEvents eventHook = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
         if ( null != eventHook )
         {
            eventHook.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_2);
            eventHook.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_2);
            eventHook.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_2);
            eventHook.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_2);
         }
      }
   }
   
   public void Awake()
   {
      this.logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_6.Awake();
      this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_7.Awake();
      this.logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_8.Awake();
      
      // These Out subscriptions form the awake chain (object management, then spawn, then awake
      // done). OnDestroy removes them again.
      this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_7.Out += new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_7);
      this.logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_8.Out += new TLD_generic_indexable_object_management.uScriptEventHandler(TLD_generic_indexable_object_management_Out_8);}
   

   
   public void Start()
   {
      this.SyncUnityHooks();
      // The flag is set only after syncing; while it is false, SyncEventListeners re-reads
      // LatestMaster and subscribes regardless of the cached object.
      this.m_RegisteredForEvents = true;
      this.logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_6.Start();
      this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_7.Start();
      this.logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_8.Start();
   }
   
   public void OnEnable()
   {
      this.RegisterForUnityHooks();
      this.m_RegisteredForEvents = true;
      this.logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_6.OnEnable();
      this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_7.OnEnable();
      this.logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_8.OnEnable();
      
      
      }
   
   public void OnDisable()
   {
      this.logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_6.OnDisable();
      this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_7.OnDisable();
      this.logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_8.OnDisable();
      // Detaching first and then clearing the flag makes the next OnEnable or Update fetch the
      // master again and resubscribe.
      this.UnregisterEventListeners();
      this.m_RegisteredForEvents = false;
      
      
      }
   
   public void Update()
   {
      this.SyncEventListeners();
      this.logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_6.Update();
      this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_7.Update();
      this.logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_8.Update();
   }
   
   public void OnDestroy()
   {
      this.logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_6.OnDestroy();
      this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_7.OnDestroy();
      this.logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_8.OnDestroy();

      this.logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_7.Out -= new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_7);
      this.logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_8.Out -= new TLD_generic_indexable_object_management.uScriptEventHandler(TLD_generic_indexable_object_management_Out_8);
   }
   
   // Event Handler Wrappers
   private void Instance_OnAwake_2(object o, EventArgs e)
   {
      Relay_OnAwake_2();
   }
   
   private void Instance_OnDebug_2(object o, EventArgs e)
   {
      Relay_OnDebug_2();
   }
   
   private void Instance_OnStart_2(object o, EventArgs e)
   {
      Relay_OnStart_2();
   }
   
   private void Instance_OnExit_2(object o, EventArgs e)
   {
      Relay_OnExit_2();
   }
   
   private void TLD_spawn_and_camera_set_Out_7(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
   {
      Relay_Out_7();
   }
   
   private void TLD_generic_indexable_object_management_Out_8(object o, TLD_generic_indexable_object_management.LogicEventArgs e)
   {
      Relay_Out_8();
   }
   
   private void Relay_In_0()
   {
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.In();
   }
   
   private void Relay_In_1()
   {
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.In();
   }
   
   /// <summary>
   /// Awake does not report completion directly. Room-awake-done is only signalled after both the
   /// object-management and spawn nodes have raised Out.
   /// </summary>
   private void Relay_OnAwake_2()
   {
      Relay_In_8();
   }
   
   /// <summary>
   /// No node is linked to the debug event, so it is received and ignored.
   /// </summary>
   private void Relay_OnDebug_2()
   {
   }
   
   private void Relay_OnStart_2()
   {
      // The start-done signal is sent before the music node's In, and it does not wait for the
      // music.
      Relay_In_0();
      Relay_In_6();
   }
   
   private void Relay_OnExit_2()
   {
      Relay_In_1();
   }
   
   private void Relay_In_3()
   {
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.In();
   }
   
   private void Relay_In_6()
   {
      logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_6.In();
   }
   
   /// <summary>
   /// Completion of the spawn-and-camera node is the last step of the awake chain.
   /// </summary>
   private void Relay_Out_7()
   {
      Relay_In_3();
   }
   
   private void Relay_In_7()
   {
      // A new list is built from Spawn_Points and turned into an array on each call, so the node
      // gets its own array rather than the public field.
      List<GameObject> list_7 = new List<GameObject>();
      list_7.AddRange(Spawn_Points);
      logic_TLD_spawn_and_camera_set_Spawn_Points_7 = list_7.ToArray();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_7.In(logic_TLD_spawn_and_camera_set_Spawn_Points_7, logic_TLD_spawn_and_camera_set_Character_Name_7, logic_TLD_spawn_and_camera_set_Prefab_Name_7);
      
   }
   
   private void Relay_Out_8()
   {
      Relay_In_7();
   }
   
   private void Relay_In_8()
   {
      // Same snapshot pattern as Relay_In_7, applied to the getable-object names.
      List<String> list_8 = new List<String>();
      list_8.AddRange(GetableObjectsList);
      logic_TLD_generic_indexable_object_management_GetableObjectsInScene_8 = list_8.ToArray();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_8.In(logic_TLD_generic_indexable_object_management_GetableObjectsInScene_8);
      
   }
}
