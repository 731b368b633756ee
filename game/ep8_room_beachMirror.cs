/*
 * Connects one room's lifecycle events to a fixed chain of actions. When the room wakes, it spawns
 * a character at the spawn points and reports awake done once the spawn node fires Out. When the
 * room starts, it reports start done, begins a looping ambient sound and triggers a piano piece.
 * When the room exits, it stops that sound, reports exit done if the stop succeeds, and stops the
 * piano. The events come from a uScript_RoomEvents component on the latest master object, and
 * Unity lifecycle calls are passed on to the three nested nodes that take them.
 */
using System.Collections.Generic;

[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public class ep8_room_beachMirror : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Each awake event copies this array into a new one before passing it to the spawn node. An
   /// empty array gives an empty copy.
   /// </summary>
   public UnityEngine.GameObject [] SpawnPoints = new UnityEngine.GameObject[0]{};
   uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1 = new uScriptAct_RoomExitDone( );
   uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2 = new uScriptAct_RoomAwakeDone( );
   TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3 = new TLD_spawn_and_camera_set( );
    /// <summary>
    /// Holds the latest copy of SpawnPoints. It is replaced on every awake event.
    /// </summary>
    UnityEngine.GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_3 = new UnityEngine.GameObject[]{};
    System.String logic_TLD_spawn_and_camera_set_Character_Name_3 = "Galrotro";
    System.String logic_TLD_spawn_and_camera_set_Prefab_Name_3 = "galrotro";
   uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_5 = new uScriptAct_RoomStartDone( );
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6 = new uScriptAct_TLDPlaySound( );
    /// <summary>
    /// The stop node uses the same Id, so exiting stops the loop that starting began.
    /// </summary>
    System.String logic_uScriptAct_TLDPlaySound_Id_6 = "AMB_MAP";
    UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_6 = default(UnityEngine.AudioClip);
    UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_6 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_TLDPlaySound_loop_6 = (bool) true;
    System.Boolean logic_uScriptAct_TLDPlaySound_Out_6 = (bool) true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_7 = new uScriptAct_StopSound( );
    System.String logic_uScriptAct_StopSound_Id_7 = "AMB_MAP";
    /// <summary>
    /// Passed as the Duration argument when the ambient sound is stopped on exit.
    /// </summary>
    System.Single logic_uScriptAct_StopSound_Duration_7 = (float) 1;
    System.Boolean logic_uScriptAct_StopSound_Out_7 = (bool) true;
   ep8_play_piano_waltz_inverted logic_ep8_play_piano_waltz_inverted_ep8_play_piano_waltz_inverted_8 = new ep8_play_piano_waltz_inverted( );
   ep8_stop_piano_waltz_inv logic_ep8_stop_piano_waltz_inv_ep8_stop_piano_waltz_inv_17 = new ep8_stop_piano_waltz_inv( );
    /// <summary>
    /// The master object whose uScript_RoomEvents events are hooked. Null means nothing is hooked
    /// yet, which makes SyncEventListeners try again.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = default(UnityEngine.GameObject);
   
   /// <summary>
   /// Subscribes to the nested nodes' own events. OnDestroy removes exactly these three
   /// subscriptions, so any handler added here must also be removed there.
   /// </summary>
   public void Awake()
   {
   logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.Awake();
   logic_ep8_play_piano_waltz_inverted_ep8_play_piano_waltz_inverted_8.Awake();
   logic_ep8_stop_piano_waltz_inv_ep8_stop_piano_waltz_inv_17.Awake();
   logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.Out += logic_TLD_spawn_and_camera_set_Out_3;
   logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.Finished += logic_uScriptAct_TLDPlaySound_Finished_6;
   logic_ep8_stop_piano_waltz_inv_ep8_stop_piano_waltz_inv_17.External_2 += logic_ep8_stop_piano_waltz_inv_External_2_17;
   }
   
   public void Start()
   {
   SyncUnityHooks();
   m_RegisteredForEvents = true;
   logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.Start();
   logic_ep8_play_piano_waltz_inverted_ep8_play_piano_waltz_inverted_8.Start();
   logic_ep8_stop_piano_waltz_inv_ep8_stop_piano_waltz_inv_17.Start();
   }
   
   void SyncUnityHooks()
   {
   SyncEventListeners();
   }
   
   void SyncEventListeners()
   {
   // Re-hooks only when no master is held or registration was dropped by OnDisable. A master that
   // is replaced while the old one is still held is not picked up here.
   if ( null == event_UnityEngine_GameObject_Instance_0 || ( m_RegisteredForEvents == false ) )
   {
   //Because user events are linked per instance, we need to ensure we are using the most current instance in the
   //event that we have spawned or instantiated multiple instances.
   event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
   if ( null != event_UnityEngine_GameObject_Instance_0 )
   {
   uScript_RoomEvents component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
   // If the master lacks the component, one is added so the four room events always have a source
   // to subscribe to.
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
   
   void RegisterForUnityHooks()
   {
   SyncEventListeners();
   }
   
   void UnregisterEventListeners()
   {
   // Detaches from the master stored at hook time, not from the current LatestMaster, so
   // subscriptions made on that object are the ones removed.
   if ( null != event_UnityEngine_GameObject_Instance_0 )
   {
   uScript_RoomEvents component1 = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
   if ( null != component1 )
   {
   component1.OnAwake -= Instance_OnAwake_0;
   component1.OnDebug -= Instance_OnDebug_0;
   component1.OnStart -= Instance_OnStart_0;
   component1.OnExit -= Instance_OnExit_0;
   }
   }
   }
   
   /// <summary>
   /// Passes the parent object to all eight nodes, including those that receive no lifecycle calls.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.SetParent(g);
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.SetParent(g);
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.SetParent(g);
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_5.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_7.SetParent(g);
      logic_ep8_play_piano_waltz_inverted_ep8_play_piano_waltz_inverted_8.SetParent(g);
      logic_ep8_stop_piano_waltz_inv_ep8_stop_piano_waltz_inv_17.SetParent(g);}
   
   
   /// <summary>
   /// Syncing every frame lets the hooks attach once a master appears later than Start or OnEnable.
   /// The nested updates run after that.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
   logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.Update();
   logic_ep8_play_piano_waltz_inverted_ep8_play_piano_waltz_inverted_8.Update();
   logic_ep8_stop_piano_waltz_inv_ep8_stop_piano_waltz_inv_17.Update();
   }
   
   public void OnDestroy()
   {
   logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.OnDestroy();
   logic_ep8_play_piano_waltz_inverted_ep8_play_piano_waltz_inverted_8.OnDestroy();
   logic_ep8_stop_piano_waltz_inv_ep8_stop_piano_waltz_inv_17.OnDestroy();
   logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.Out -= logic_TLD_spawn_and_camera_set_Out_3;
   logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.Finished -= logic_uScriptAct_TLDPlaySound_Finished_6;
   logic_ep8_stop_piano_waltz_inv_ep8_stop_piano_waltz_inv_17.External_2 -= logic_ep8_stop_piano_waltz_inv_External_2_17;
   }
   
   public void OnEnable()
   {
   RegisterForUnityHooks();
   //If we are reloaded, we need to re-acquire the event registration since we are no longer listening.
   m_RegisteredForEvents = true;
   logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.OnEnable();
   logic_ep8_play_piano_waltz_inverted_ep8_play_piano_waltz_inverted_8.OnEnable();
   logic_ep8_stop_piano_waltz_inv_ep8_stop_piano_waltz_inv_17.OnEnable();
   }
   
   /// <summary>
   /// Unregisters after the nested nodes are disabled. Clearing the flag then forces a fresh hook
   /// on the next OnEnable or Update.
   /// </summary>
   public void OnDisable()
   {
   logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.OnDisable();
   logic_ep8_play_piano_waltz_inverted_ep8_play_piano_waltz_inverted_8.OnDisable();
   logic_ep8_stop_piano_waltz_inv_ep8_stop_piano_waltz_inv_17.OnDisable();
   UnregisterEventListeners();
   //When we are disabled, it would suggest this instance is dead, or we are shutting down.  Next time we are loaded, we may be a new or different instance.  Make sure to hook the events.
   m_RegisteredForEvents = false;
   }
   
   
   /// <summary>
   /// These four handlers ignore the sender and the arguments and only forward to the matching
   /// Relay method.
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
   /// Fires when the spawn node finishes, which chains to Relay_In_2. Awake done is therefore
   /// reported after the spawn completes, not directly on the awake event.
   /// </summary>
   void logic_TLD_spawn_and_camera_set_Out_3(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
   {Relay_Out_3();}
   
   void logic_uScriptAct_TLDPlaySound_Finished_6(object o, System.EventArgs e)
   {
      Relay_Finished_6();
   }
   
   void logic_ep8_stop_piano_waltz_inv_External_2_17(object o, ep8_stop_piano_waltz_inv.LogicEventArgs e)
   {
      Relay_External_2_17();
   }
   
   
   /// <summary>
   /// The awake event only starts the spawn. Awake done follows through the spawn node's Out event.
   /// </summary>
   void Relay_OnAwake_0()
   {
      Relay_In_3();
   }

   /// <summary>
   /// Debug events are received but trigger nothing.
   /// </summary>
   void Relay_OnDebug_0()
   {
   }

   /// <summary>
   /// Runs in order: start done, then the ambient sound, then the piano, all in the same call.
   /// </summary>
   void Relay_OnStart_0()
   {
      Relay_In_5();
      Relay_In_6();
      Relay_External_1_8();
   }

   /// <summary>
   /// Stops the ambient sound, which may report exit done, and then stops the piano.
   /// </summary>
   void Relay_OnExit_0()
   {
      Relay_In_7();
      Relay_External_1_17();
   }

   void Relay_In_1()
   {
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.In();
   }

   void Relay_In_2()
   {
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.In();
   }

   void Relay_Out_3()
   {
      Relay_In_2();
   }

   /// <summary>
   /// Building a new array on each call means the node never shares the SpawnPoints array itself.
   /// The copy is shallow, so it holds the same GameObjects.
   /// </summary>
   void Relay_In_3()
   {
      {
         List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
         list.AddRange(SpawnPoints);
         logic_TLD_spawn_and_camera_set_Spawn_Points_3 = list.ToArray();
      }
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.In(logic_TLD_spawn_and_camera_set_Spawn_Points_3, logic_TLD_spawn_and_camera_set_Character_Name_3, logic_TLD_spawn_and_camera_set_Prefab_Name_3);
   }

   void Relay_In_5()
   {
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_5.In();
   }

   /// <summary>
   /// The sound's Finished event is hooked, but nothing happens when it fires.
   /// </summary>
   void Relay_Finished_6()
   {
   }

   void Relay_In_6()
   {
      // The clip and source stay at their default values and loop is true. Only the Id and loop
      // flag are set from fields.
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.In(logic_uScriptAct_TLDPlaySound_Id_6, logic_uScriptAct_TLDPlaySound_clip_6, logic_uScriptAct_TLDPlaySound_source_6, logic_uScriptAct_TLDPlaySound_loop_6);
   }

   void Relay_In_7()
   {
      logic_uScriptAct_StopSound_uScriptAct_StopSound_7.In(logic_uScriptAct_StopSound_Id_7, logic_uScriptAct_StopSound_Duration_7);
      // Reads the node's Out right after In returns. If Out is false, exit done is never reported
      // for this exit.
      bool test = logic_uScriptAct_StopSound_uScriptAct_StopSound_7.Out;
      if ( test == true )
      {
         Relay_In_1();
      }
   }

   void Relay_External_1_8()
   {
      logic_ep8_play_piano_waltz_inverted_ep8_play_piano_waltz_inverted_8.External_1();
   }

   /// <summary>
   /// The stop node's External_2 event is hooked, but nothing happens when it fires.
   /// </summary>
   void Relay_External_2_17()
   {
   }

   /// <summary>
   /// Called on exit after the ambient sound has been stopped.
   /// </summary>
   void Relay_External_1_17()
   {
      logic_ep8_stop_piano_waltz_inv_ep8_stop_piano_waltz_inv_17.External_1();
   }

   
   
}
