/*
 * Relays room events from the latest master object to a small chain of action nodes. On room awake
 * it passes the getable object names to the object management node. When that node reports Out, it
 * spawns the character Galrotro and sets the camera from the spawn points. When that step reports
 * Out, it signals that awake is done. On room start it plays a looping ambient sound and signals
 * start done if the play node's Out is true, and on room exit it stops that sound and signals exit
 * done the same way. Unity lifecycle calls are forwarded to the two nodes that need them, and
 * event subscriptions follow enable and disable.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Random=UnityEngine.Random;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class ep5_room_galrotroOffice : uScriptLogic
{
   
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;

   /// <summary>
   /// True after OnEnable or Start and false after OnDisable; SyncEventListeners checks it together
   /// with the master reference to decide whether to subscribe again.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   //externals
   public string[] GetableObjectsList = new string[]{};
   /// <summary>
   /// Nothing in this class assigns the clip, the source or the stop duration, so the play call
   /// receives a null clip and source and the stop call receives a duration of 0.
   /// </summary>
   private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_6;
   private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_6;
   private float logic_uScriptAct_StopSound_Duration_7;
   /// <summary>
   /// Spawn points for the spawn and camera node; Relay_In_12 copies them into a new array each
   /// time it runs.
   /// </summary>
   public UnityEngine.GameObject[] Spawn_Points = new UnityEngine.GameObject[]{};
   //internal variables
   
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_4 = default(UnityEngine.GameObject);
   
   #region Dependancy Injection

   private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1 = new uScriptAct_RoomAwakeDone( );
   private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2 = new uScriptAct_RoomExitDone( );
   private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_3 = new uScriptAct_RoomStartDone( );
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6 = new uScriptAct_TLDPlaySound( );
   /// <summary>
   /// The Id matches the one given to the stop node, so the stop on room exit targets the sound
   /// started on room start.
   /// </summary>
   private System.String logic_uScriptAct_TLDPlaySound_Id_6 = "AMB_ASYLUM";
   private System.Boolean logic_uScriptAct_TLDPlaySound_loop_6 = (bool)(true);
   private System.Boolean logic_uScriptAct_TLDPlaySound_Out_6 = true;
   private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_7 = new uScriptAct_StopSound( );
   private System.String logic_uScriptAct_StopSound_Id_7 = "AMB_ASYLUM";
   private System.Boolean logic_uScriptAct_StopSound_Out_7 = true;
   private TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_12 = new TLD_spawn_and_camera_set( );
   private UnityEngine.GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_12 = new UnityEngine.GameObject[]{};
   private System.String logic_TLD_spawn_and_camera_set_Character_Name_12 = "Galrotro";
   private System.String logic_TLD_spawn_and_camera_set_Prefab_Name_12 = "galrotro";
   private TLD_generic_indexable_object_management logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_13 = new TLD_generic_indexable_object_management( );
   private System.String[] logic_TLD_generic_indexable_object_management_GetableObjectsInScene_13 = new System.String[]{};
   #endregion
   
   void SyncUnityHooks()
   {
      SyncEventListeners();
   }
   
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }
   
   //helper methods
   
   void SyncEventListeners()
   {
      // Subscribes only when no master is held or registration was cleared; once both hold, the
      // per-frame call from Update does nothing. If LatestMaster is null, the reference stays null
      // and the next Update tries again.
      if (null == event_UnityEngine_GameObject_Instance_4 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_4)
         {
            uScript_RoomEvents RELAY = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_RoomEvents>();
            // The relay component is added when the master lacks one, so the room events always
            // have a component to subscribe to once a master exists.
            if ( null == RELAY )
            {
               RELAY = event_UnityEngine_GameObject_Instance_4.AddComponent<uScript_RoomEvents>();
            }
            if ( null != RELAY )
            {
               RELAY.OnAwake += Instance_OnAwake_4;
               RELAY.OnDebug += Instance_OnDebug_4;
               RELAY.OnStart += Instance_OnStart_4;
               RELAY.OnExit += Instance_OnExit_4;
            }
         }
      }
   }
   
   void UnregisterEventListeners()
   {
      // Unsubscribes from the relay found on the held master; if no master was ever found, nothing
      // is removed.
      if (null != event_UnityEngine_GameObject_Instance_4)
      {
         uScript_RoomEvents RELAY = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_RoomEvents>();
         if ( null != RELAY )
         {
            RELAY.OnAwake -= Instance_OnAwake_4;
            RELAY.OnDebug -= Instance_OnDebug_4;
            RELAY.OnStart -= Instance_OnStart_4;
            RELAY.OnExit -= Instance_OnExit_4;
         }
      }
   }
   
   /// <summary>
   /// Hands the owning object to every action node as well as storing it locally.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.SetParent(g);
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_3.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_7.SetParent(g);
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_12.SetParent(g);
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_13.SetParent(g);
   }
   
   /// <summary>
   /// The node Out and Finished handlers are hooked here once and unhooked only in OnDestroy, so
   /// they stay attached across disable and enable. The room event subscriptions, by contrast, are
   /// toggled in OnEnable and OnDisable.
   /// </summary>
   public void Awake()
   {
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_12.Awake();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_13.Awake();
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.Finished += uScriptAct_TLDPlaySound_Finished_6;
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_12.Out += TLD_spawn_and_camera_set_Out_12;
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_13.Out += TLD_generic_indexable_object_management_Out_13;
   }
   
   public void Start()
   {
      SyncUnityHooks();
      // In Unity's usual order OnEnable has already subscribed by now, so when a master was found,
      // the sync above changes nothing.
      m_RegisteredForEvents = true;
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_12.Start();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_13.Start();
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_12.OnEnable();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_13.OnEnable();
   }
   
   public void OnDisable()
   {
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_12.OnDisable();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_13.OnDisable();
      // Listeners are removed before the flag is cleared, so a later OnEnable subscribes afresh
      // rather than stacking a second set of handlers on the relay.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      // Retries the subscription every frame until a master is found.
      SyncEventListeners();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_12.Update();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_13.Update();
   }
   
   public void OnDestroy()
   {
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_12.OnDestroy();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_13.OnDestroy();
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.Finished -= uScriptAct_TLDPlaySound_Finished_6;
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_12.Out -= TLD_spawn_and_camera_set_Out_12;
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_13.Out -= TLD_generic_indexable_object_management_Out_13;
   }
   
   #region Events
   
   void Instance_OnAwake_4(object o, System.EventArgs e)
   {
      Relay_OnAwake_4();
   }
   
   void Instance_OnDebug_4(object o, System.EventArgs e)
   {
      Relay_OnDebug_4();
   }
   
   void Instance_OnStart_4(object o, System.EventArgs e)
   {
      Relay_OnStart_4();
   }
   
   void Instance_OnExit_4(object o, System.EventArgs e)
   {
      Relay_OnExit_4();
   }
   
   void uScriptAct_TLDPlaySound_Finished_6(object o, System.EventArgs e)
   {
      Relay_Finished_6();
   }
   
   void TLD_spawn_and_camera_set_Out_12(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
   {
      Relay_Out_12();
   }
   
   void TLD_generic_indexable_object_management_Out_13(object o, TLD_generic_indexable_object_management.LogicEventArgs e)
   {
      Relay_Out_13();
   }
   #endregion
   
   #region Methods
   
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
   
   /// <summary>
   /// The awake chain runs in three steps: object management first, then the spawn and camera node
   /// on its Out, then the awake done node on that node's Out.
   /// </summary>
   void Relay_OnAwake_4()
   {
      Relay_In_13();
   }
   
   /// <summary>
   /// Debug events are received but trigger nothing.
   /// </summary>
   void Relay_OnDebug_4()
   {
   }
   
   void Relay_OnStart_4()
   {
      Relay_In_6();
   }
   
   void Relay_OnExit_4()
   {
      Relay_In_7();
   }
   
   /// <summary>
   /// A finished sound triggers nothing further.
   /// </summary>
   void Relay_Finished_6()
   {
   }
   
   void Relay_In_6()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.In(logic_uScriptAct_TLDPlaySound_Id_6, logic_uScriptAct_TLDPlaySound_clip_6, logic_uScriptAct_TLDPlaySound_source_6, logic_uScriptAct_TLDPlaySound_loop_6);
      // Start done fires only when the play node reports Out as true after In; otherwise the start
      // chain ends here.
      bool test_0 = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.Out;
      if ( test_0 == true )
      {
         Relay_In_3();
      }
   }
   
   void Relay_In_7()
   {
      logic_uScriptAct_StopSound_uScriptAct_StopSound_7.In(logic_uScriptAct_StopSound_Id_7, logic_uScriptAct_StopSound_Duration_7);
      // Exit done fires only when the stop node's Out is true after this call.
      bool test_0 = logic_uScriptAct_StopSound_uScriptAct_StopSound_7.Out;
      if ( test_0 == true )
      {
         Relay_In_2();
      }
   }
   
   void Relay_Out_12()
   {
      Relay_In_1();
   }
   
   void Relay_In_12()
   {
      // Copying through a list yields a new array, so later writes to Spawn_Points elements don't
      // change what the node received. An empty Spawn_Points gives an empty array, and a null one
      // would make AddRange throw ArgumentNullException.
      List<UnityEngine.GameObject> logic_TLD_spawn_and_camera_set_Spawn_Points_12_ls = new List<UnityEngine.GameObject>();
      logic_TLD_spawn_and_camera_set_Spawn_Points_12_ls.AddRange(Spawn_Points);
      logic_TLD_spawn_and_camera_set_Spawn_Points_12 = logic_TLD_spawn_and_camera_set_Spawn_Points_12_ls.ToArray();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_12.In(logic_TLD_spawn_and_camera_set_Spawn_Points_12, logic_TLD_spawn_and_camera_set_Character_Name_12, logic_TLD_spawn_and_camera_set_Prefab_Name_12);
   }
   
   void Relay_Out_13()
   {
      Relay_In_12();
   }
   
   void Relay_In_13()
   {
      // Uses the same copy pattern as the spawn points: an empty list yields an empty array, and a
      // null GetableObjectsList would throw in AddRange.
      List<System.String> logic_TLD_generic_indexable_object_management_GetableObjectsInScene_13_ls = new List<System.String>();
      logic_TLD_generic_indexable_object_management_GetableObjectsInScene_13_ls.AddRange(GetableObjectsList);
      logic_TLD_generic_indexable_object_management_GetableObjectsInScene_13 = logic_TLD_generic_indexable_object_management_GetableObjectsInScene_13_ls.ToArray();
      // The spawn step is not called here; it waits for this node's Out event, which reaches
      // Relay_Out_13.
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_13.In(logic_TLD_generic_indexable_object_management_GetableObjectsInScene_13);
   }
   
   #endregion
   
}
