/*
 * Runs one room's scripted sequence in response to room lifecycle events raised by a
 * uScript_RoomEvents component on the latest master object. On room awake it registers the
 * gettable object names, then runs the spawn-and-camera node, spawns "NPC_DEAF-MUTE" at
 * SP_DeafMute, renames the spawned object and calls the awake-done node. On room start it plays a
 * looping song, checks a flag and sends a custom event only on the false branch, then calls the
 * start-done node; exit calls the exit-done node and debug adds two inventory items. Nodes are
 * chained through Out and AfterSpawn events subscribed in Awake, while room event subscriptions
 * follow OnEnable and OnDisable and are retried in Update.
 */
using System;
using System.Collections.Generic;

using System.Linq;

using UnityEngine;

using Object=UnityEngine.Object;
using Random=UnityEngine.Random;


/// <summary>
/// The public hook methods below forward to the two TLD nodes, so those nodes see the same Awake,
/// Start, OnEnable, OnDisable, Update and OnDestroy sequence as this graph.
/// </summary>
[Serializable, FriendlyName("Untitled", ""), NodePath("Graphs")]
public class ep5_room_opiumDen : uScriptLogic
{
  /// <summary>
  /// Set only by SetParent, which also hands the same object to every node instance.
  /// </summary>
  private GameObject parentGameObject;
  private uScript_GUI thisScriptsOnGuiListener;
  /// <summary>
  /// False until Start or OnEnable has run and again after OnDisable; while false,
  /// SyncEventListeners resubscribes on its next call.
  /// </summary>
  private bool m_RegisteredForEvents = false;
  /// <summary>
  /// Spawn point for the deaf-mute character, read each time Relay_In_7 runs, so a change made
  /// before the spawn is picked up.
  /// </summary>
  public GameObject SP_DeafMute;

  /// <summary>
  /// Holds the spawned character; it is written after the spawn call returns and again in the
  /// AfterSpawn handler, and Relay_In_30 renames it.
  /// </summary>
  private GameObject local_31_UnityEngine_GameObject = null;
  private GameObject local_31_UnityEngine_GameObject_previous = null;
  /// <summary>
  /// Each "_previous" field ends every sync block equal to its current value: the copy happens when
  /// they differ or while unregistered, and when they are already equal the copy would change
  /// nothing.
  /// </summary>
  private GameObject SP_DeafMute_previous = null;

  //external parameter
  public System.String[] GetableObjectsList = new System.String[] {  };

  //external parameter
  public GameObject[] Spawn_Points = new GameObject[] {  };

  // event node component references
  private GameObject logic_uScriptAct_SpawnCharacter_SpawnPoint_7 = default(GameObject);
  /// <summary>
  /// Filled through the out argument of the spawn call, and read by both Relay_In_7 and the
  /// AfterSpawn handler.
  /// </summary>
  private GameObject logic_uScriptAct_SpawnCharacter_NewCharacter_7 = default(GameObject);
  private GameObject logic_uScriptAct_SendCustomEvent_EventSender_11 = default(GameObject);
  private GameObject logic_uScriptAct_SetGameObjectName_Target_30 = default(GameObject);
  /// <summary>
  /// The master object whose uScript_RoomEvents component this graph listens to; null until
  /// uScript_MasterComponent.LatestMaster returns an object.
  /// </summary>
  private GameObject event_UnityEngine_GameObject_Instance_2 = null;

  // functionNode properties (resolved as direct links)
   private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0 = new uScriptAct_RoomStartDone( );
   private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1 = new uScriptAct_RoomExitDone( );
   private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3 = new uScriptAct_RoomAwakeDone( );
  /// <summary>
  /// id of item to add
  /// </summary>
  System.String logic_uScriptAct_InventoryAddItem_ItemId_6 = "INV_PHOTO";
  System.Boolean logic_uScriptAct_InventoryAddItem_Out_6 = true;
   private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6 = new uScriptAct_InventoryAddItem( );
  /// <summary>
  /// (optional) specific instance of character to spawn.
  /// </summary>
  /// <remarks>
  /// (otherwise the default character prefab will be used)
  /// </remarks>
  System.String logic_uScriptAct_SpawnCharacter_Name_7 = "NPC_DEAF-MUTE";
  /// <summary>
  /// Passed nowhere in this class: the spawn call in Relay_In_7 sends only the name and spawn
  /// point.
  /// </summary>
  System.Boolean logic_uScriptAct_SpawnCharacter_Immediate_7 = (bool)true;
   private uScriptAct_SpawnCharacter logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_7 = new uScriptAct_SpawnCharacter( );
  /// <summary>
  /// id of item to add
  /// </summary>
  System.String logic_uScriptAct_InventoryAddItem_ItemId_9 = "INV_PENDANT";
  System.Boolean logic_uScriptAct_InventoryAddItem_Out_9 = true;
   private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_9 = new uScriptAct_InventoryAddItem( );
  /// <summary>
  /// name of the flag to test
  /// </summary>
  System.String logic_uScriptAct_FlagBoolCheck_Flag_10 = "OPIUMWIFE_AFTER_DIALOG";
  System.Boolean logic_uScriptAct_FlagBoolCheck_True_10 = true;
  System.Boolean logic_uScriptAct_FlagBoolCheck_False_10 = true;
   private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10 = new uScriptAct_FlagBoolCheck( );
  /// <summary>
  /// Name of the event to send
  /// </summary>
  System.String logic_uScriptAct_SendCustomEvent_EventName_11 = "START_FT_OPIUMWIFE";
  /// <summary>
  /// SendGroup.All is handed to the custom event node together with a null sender, because the
  /// sender field is never assigned here.
  /// </summary>
  uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_11 = uScriptCustomEvent.SendGroup.All;
  System.Boolean logic_uScriptAct_SendCustomEvent_Out_11 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_11 = new uScriptAct_SendCustomEvent( );
  /// <summary>
  /// Name of song to play
  /// </summary>
  System.String logic_uScriptAct_PlaySong_Name_12 = "OPIUMDEN_SONG";
  System.Boolean logic_uScriptAct_PlaySong_Loop_12 = (bool)true;
  System.Boolean logic_uScriptAct_PlaySong_Out_12 = true;
   private uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_12 = new uScriptAct_PlaySong( );
  /// <summary>
  /// Rebuilt from Spawn_Points on every awake pass by Relay_In_13, so the value assigned here is
  /// replaced before use.
  /// </summary>
  GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_13 = new GameObject[] {};
  /// <summary>
  /// name of wake cam character group parent
  /// </summary>
  System.String logic_TLD_spawn_and_camera_set_Character_Name_13 = "Galrotro";
  /// <summary>
  /// wake dialogue prefab
  /// </summary>
  System.String logic_TLD_spawn_and_camera_set_Prefab_Name_13 = "galrotro";
   private TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_13 = new TLD_spawn_and_camera_set( );
  /// <summary>
  /// Rebuilt from GetableObjectsList on each Relay_In_14 call before it reaches the object
  /// management node.
  /// </summary>
  System.String[] logic_TLD_generic_indexable_object_management_GetableObjectsInScene_14 = new System.String[] {};
   private TLD_generic_indexable_object_management logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_14 = new TLD_generic_indexable_object_management( );
  /// <summary>
  /// New name for the target object
  /// </summary>
  System.String logic_uScriptAct_SetGameObjectName_Name_30 = "NPC_DEAF-MUTE";
  System.Boolean logic_uScriptAct_SetGameObjectName_Out_30 = true;
   private uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_30 = new uScriptAct_SetGameObjectName( );

  #region Unity Hooks
/// <summary>
/// Refreshes the room event subscription and the cached "_previous" copies; Start calls it before
/// it sets m_RegisteredForEvents.
/// </summary>
private void SyncUnityHooks()
{
  SyncEventListeners();
  if ((SP_DeafMute_previous != SP_DeafMute) || (!(m_RegisteredForEvents)))
  {
    SP_DeafMute_previous = SP_DeafMute;
  }
  if ((local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject) || (!(m_RegisteredForEvents)))
  {
    local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
  }
}
/// <summary>
/// Same steps as SyncUnityHooks, reached from OnEnable.
/// </summary>
private void RegisterForUnityHooks()
{
  SyncEventListeners();
  if ((SP_DeafMute_previous != SP_DeafMute) || (!(m_RegisteredForEvents)))
  {
    SP_DeafMute_previous = SP_DeafMute;
  }
  if ((local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject) || (!(m_RegisteredForEvents)))
  {
    local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
  }
}
/// <summary>
/// Subscribes the four room event handlers at most once per registration cycle: it acts only while
/// the master is unknown or the graph is unregistered, so a second call before OnDisable adds no
/// duplicate handlers.
/// </summary>
private void SyncEventListeners()
{
  if (null == event_UnityEngine_GameObject_Instance_2 || !(m_RegisteredForEvents))
  {
    // If no master exists yet, the field stays null and every Update retries this lookup until one
    // appears.
    event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
    if (null != event_UnityEngine_GameObject_Instance_2)
    {
      uScript_RoomEvents namedTypedListener = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
      // Adds the listener component when the master lacks one, so the events below always have a
      // source.
      if (null == namedTypedListener)
      {
        namedTypedListener = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_RoomEvents>();
      }
      if (null != namedTypedListener)
      {
        namedTypedListener.OnAwake += Instance_OnAwake_2;
        namedTypedListener.OnDebug += Instance_OnDebug_2;
        namedTypedListener.OnStart += Instance_OnStart_2;
        namedTypedListener.OnExit += Instance_OnExit_2;
      }
    }
  }
}
/// <summary>
/// Removes the handlers but keeps the master reference; the m_RegisteredForEvents reset in
/// OnDisable is what forces a fresh subscription on the next enable.
/// </summary>
private void UnregisterEventListeners()
{
  if (null != event_UnityEngine_GameObject_Instance_2)
  {
    uScript_RoomEvents namedTypedListener = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
    if (null != namedTypedListener)
    {
      namedTypedListener.OnAwake -= Instance_OnAwake_2;
      namedTypedListener.OnDebug -= Instance_OnDebug_2;
      namedTypedListener.OnStart -= Instance_OnStart_2;
      namedTypedListener.OnExit -= Instance_OnExit_2;
    }
  }
}
/// <summary>
/// Every node instance gets the same parent, so each node acts on behalf of this graph's object.
/// </summary>
public override void SetParent(GameObject g)
{
  parentGameObject = g;
  logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.SetParent(g);
  logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.SetParent(g);
  logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.SetParent(g);
  logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.SetParent(g);
  logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_7.SetParent(g);
  logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_9.SetParent(g);
  logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10.SetParent(g);
  logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_11.SetParent(g);
  logic_uScriptAct_PlaySong_uScriptAct_PlaySong_12.SetParent(g);
  logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_13.SetParent(g);
  logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_14.SetParent(g);
  logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_30.SetParent(g);}
#endregion


/// <summary>
/// Node outputs are wired here and unwired in OnDestroy, so they live for the whole object
/// lifetime, unlike the room event handlers, which follow enable and disable.
/// </summary>
public void Awake()
{
  logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_13.Awake();
  logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_14.Awake();
  // Spawn completion reaches this graph only through this handler, which stores the new character
  // and continues the awake chain.
  logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_7.AfterSpawn += uScriptAct_SpawnCharacter_AfterSpawn_7;
  logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_13.Out += TLD_spawn_and_camera_set_Out_13;
  logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_14.Out += TLD_generic_indexable_object_management_Out_14;
}

/// <summary>
/// If OnEnable has already set m_RegisteredForEvents and found a master, the sync here adds no
/// further handlers.
/// </summary>
public void Start()
{
  SyncUnityHooks();
  m_RegisteredForEvents = true;
  logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_13.Start();
  logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_14.Start();}
/// <summary>
/// Registers first and then sets the flag, so the sync sees the graph as unregistered and
/// subscribes to the master's events.
/// </summary>
public void OnEnable()
{
  RegisterForUnityHooks();
  m_RegisteredForEvents = true;
  logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_13.OnEnable();
  logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_14.OnEnable();}
/// <summary>
/// Unsubscribes after the nested nodes are disabled and clears the flag so that OnEnable subscribes
/// again.
/// </summary>
public void OnDisable()
{
  logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_13.OnDisable();
  logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_14.OnDisable();
  UnregisterEventListeners();
  m_RegisteredForEvents = false;}
/// <summary>
/// Runs SyncEventListeners every frame; after a successful subscription it does nothing unless the
/// master reference is still null.
/// </summary>
public void Update()
{
  SyncEventListeners();
  logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_13.Update();
  logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_14.Update();
}
/// <summary>
/// Removes exactly the three node output handlers that Awake added.
/// </summary>
public void OnDestroy()
{
  logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_13.OnDestroy();
  logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_14.OnDestroy();
  logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_7.AfterSpawn -= uScriptAct_SpawnCharacter_AfterSpawn_7;
  logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_13.Out -= TLD_spawn_and_camera_set_Out_13;
  logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_14.Out -= TLD_generic_indexable_object_management_Out_14;
}

  void Instance_OnAwake_2(object o, System.EventArgs e)
  {
    Relay_OnAwake_2();
  }


  void Instance_OnDebug_2(object o, System.EventArgs e)
  {
    Relay_OnDebug_2();
  }


  void Instance_OnStart_2(object o, System.EventArgs e)
  {
    Relay_OnStart_2();
  }


  void Instance_OnExit_2(object o, System.EventArgs e)
  {
    Relay_OnExit_2();
  }


  /// <summary>
  /// Reads the spawned character from the field filled by the spawn call's out argument, then
  /// continues the awake chain.
  /// </summary>
  void uScriptAct_SpawnCharacter_AfterSpawn_7(object o, System.EventArgs e)
  {
    local_31_UnityEngine_GameObject = (GameObject)logic_uScriptAct_SpawnCharacter_NewCharacter_7;
    if ((local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject) || (!(m_RegisteredForEvents)))
    {
      local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
    }
    Relay_AfterSpawn_7();
  }


  void TLD_spawn_and_camera_set_Out_13(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
  {
    Relay_Out_13();
  }


  void TLD_generic_indexable_object_management_Out_14(object o, TLD_generic_indexable_object_management.LogicEventArgs e)
  {
    Relay_Out_14();
  }


  void Relay_In_0()
  {
    logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.In();
  }

  void Relay_In_1()
  {
    logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.In();
  }

  /// <summary>
  /// Awake chain, step 1: object management; its Out leads to Relay_Out_14 and then to the
  /// spawn-and-camera node.
  /// </summary>
  void Relay_OnAwake_2()
  {
    Relay_In_14();
  }

  /// <summary>
  /// Debug event adds INV_PHOTO, and INV_PENDANT follows only when the first add reports Out.
  /// </summary>
  void Relay_OnDebug_2()
  {
    Relay_In_6();
  }

  /// <summary>
  /// Start chain: song, then flag check, then custom event or start-done.
  /// </summary>
  void Relay_OnStart_2()
  {
    Relay_In_12();
  }

  /// <summary>
  /// Exit event goes straight to the exit-done node.
  /// </summary>
  void Relay_OnExit_2()
  {
    Relay_In_1();
  }

  void Relay_In_3()
  {
    logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.In();
  }

  /// <summary>
  /// The bool declared below is a local that shadows the field of the same name, so the field keeps
  /// its initial true value.
  /// </summary>
  void Relay_In_6()
  {
    logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.In(logic_uScriptAct_InventoryAddItem_ItemId_6);
    bool logic_uScriptAct_InventoryAddItem_Out_6 = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.Out;

    if (true == logic_uScriptAct_InventoryAddItem_Out_6)
    {
      Relay_In_9();
    }
  }

  /// <summary>
  /// The awake-done node is called before the rename, so the rename happens after awake completion
  /// has already been signalled.
  /// </summary>
  void Relay_AfterSpawn_7()
  {
    Relay_In_3();
    Relay_In_30();
  }

  /// <summary>
  /// Awake chain, step 3, reached when the spawn-and-camera node raises Out.
  /// </summary>
  void Relay_In_7()
  {
    if ((SP_DeafMute_previous != SP_DeafMute) || (!(m_RegisteredForEvents)))
    {
      SP_DeafMute_previous = SP_DeafMute;
    }
    // SP_DeafMute is read at call time, so a null spawn point is passed on to the spawn node
    // unchanged.
    logic_uScriptAct_SpawnCharacter_SpawnPoint_7 = (GameObject)SP_DeafMute;
    logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_7.In(logic_uScriptAct_SpawnCharacter_Name_7, logic_uScriptAct_SpawnCharacter_SpawnPoint_7, out logic_uScriptAct_SpawnCharacter_NewCharacter_7);
    // Repeats the store done by the AfterSpawn handler, so local_31 holds the latest out value
    // even when AfterSpawn does not fire.
    local_31_UnityEngine_GameObject = (GameObject)logic_uScriptAct_SpawnCharacter_NewCharacter_7;
    if ((local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject) || (!(m_RegisteredForEvents)))
    {
      local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
    }
  }

  void Relay_In_9()
  {
    logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_9.In(logic_uScriptAct_InventoryAddItem_ItemId_9);
  }

  /// <summary>
  /// The True and False outputs are tested separately, so if both were set, start-done would be
  /// reached twice, once directly and once after the event.
  /// </summary>
  void Relay_In_10()
  {
    logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10.In(logic_uScriptAct_FlagBoolCheck_Flag_10);
    bool logic_uScriptAct_FlagBoolCheck_True_10 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10.True;
    bool logic_uScriptAct_FlagBoolCheck_False_10 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10.False;

    // Flag set: start completes without sending the event.
    if (true == logic_uScriptAct_FlagBoolCheck_True_10)
    {
      Relay_In_0();
    }

    // Flag not set: START_FT_OPIUMWIFE is sent to all receivers first, and start-done waits for
    // that send's Out.
    if (true == logic_uScriptAct_FlagBoolCheck_False_10)
    {
      Relay_SendCustomEvent_11();
    }
  }

  void Relay_SendCustomEvent_11()
  {
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_11.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_11, logic_uScriptAct_SendCustomEvent_sendGroup_11, logic_uScriptAct_SendCustomEvent_EventSender_11);
    bool logic_uScriptAct_SendCustomEvent_Out_11 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_11.Out;

    if (true == logic_uScriptAct_SendCustomEvent_Out_11)
    {
      Relay_In_0();
    }
  }

  /// <summary>
  /// The song loops because the Loop argument is true; the flag check runs only when PlaySong
  /// reports Out.
  /// </summary>
  void Relay_In_12()
  {
    logic_uScriptAct_PlaySong_uScriptAct_PlaySong_12.In(logic_uScriptAct_PlaySong_Name_12, logic_uScriptAct_PlaySong_Loop_12);
    bool logic_uScriptAct_PlaySong_Out_12 = logic_uScriptAct_PlaySong_uScriptAct_PlaySong_12.Out;

    if (true == logic_uScriptAct_PlaySong_Out_12)
    {
      Relay_In_10();
    }
  }

  /// <summary>
  /// Spawn-and-camera Out triggers the character spawn.
  /// </summary>
  void Relay_Out_13()
  {
    Relay_In_7();
  }

  /// <summary>
  /// Passes a new copy of Spawn_Points together with the fixed names "Galrotro" and "galrotro" to
  /// the spawn-and-camera node.
  /// </summary>
  void Relay_In_13()
  {
    {
      // Copying into a new array keeps the node from holding the public array itself; an empty
      // Spawn_Points yields an empty array, while a null one would make AddRange throw
      // ArgumentNullException.
      List<GameObject> list = new List<GameObject>();
      list.AddRange(Spawn_Points);
      logic_TLD_spawn_and_camera_set_Spawn_Points_13 = list.ToArray();
    }
    logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_13.In(logic_TLD_spawn_and_camera_set_Spawn_Points_13, logic_TLD_spawn_and_camera_set_Character_Name_13, logic_TLD_spawn_and_camera_set_Prefab_Name_13);
  }

  /// <summary>
  /// Object management Out triggers spawn-and-camera, which makes step 2 of the awake chain.
  /// </summary>
  void Relay_Out_14()
  {
    Relay_In_13();
  }

  /// <summary>
  /// Entry of the awake chain; it hands a fresh copy of GetableObjectsList to the object management
  /// node.
  /// </summary>
  void Relay_In_14()
  {
    {
      List<System.String> list = new List<System.String>();
      list.AddRange(GetableObjectsList);
      logic_TLD_generic_indexable_object_management_GetableObjectsInScene_14 = list.ToArray();
    }
    logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_14.In(logic_TLD_generic_indexable_object_management_GetableObjectsInScene_14);
  }

  /// <summary>
  /// Renames whatever local_31 holds at this moment, which is the spawned character when this runs
  /// from Relay_AfterSpawn_7.
  /// </summary>
  void Relay_In_30()
  {
    if ((local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject) || (!(m_RegisteredForEvents)))
    {
      local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
    }
    // If the spawn produced null, the rename node receives a null target.
    logic_uScriptAct_SetGameObjectName_Target_30 = local_31_UnityEngine_GameObject;
    logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_30.In(logic_uScriptAct_SetGameObjectName_Target_30, logic_uScriptAct_SetGameObjectName_Name_30);
  }



}
