/*
 * Drives one room's scripted flow by passing room lifecycle events through chains of action nodes,
 * each held in a field and fired in order by the Relay methods. On awake, the room's getable
 * objects and the player spawn are set up before awake is reported done. On start, the machine
 * sound and the music are settled, a first-visit cutscene may play, and flags decide whether a
 * safebox cutscene runs before start is reported done. On exit, the sound is stopped and exit is
 * reported, and a debug event grants a fixed set of items. The Unity lifecycle methods bind and
 * unbind the room event source and forward calls to the two nested graphs, while Update keeps the
 * listeners bound and polls a pending delay.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class ep5_room_brickedUpHouse : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Start and OnEnable set this to true after syncing, and OnDisable sets it to false.
   /// SyncEventListeners subscribes again only while this is false or no source is bound, so the
   /// per-frame call from Update does not keep adding handlers.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Length given to the delay node. Relay_In_33, Relay_Stop_33 and Relay_DrivenDelay_33 each copy
   /// it afresh, so a change made while a delay is pending is seen on the next poll.
   /// </summary>
   public float UNLOCK_SECRET_COUNTDOWN = (float)0;
   /// <summary>
   /// Names handed to the object-management node on awake. Relay_In_29 copies them into a new array
   /// each time, so later edits to this public array do not change the array the node was given.
   /// </summary>
   public String[] GetableObjectsList = new String[]{"SCN_CYPHER"};
   /// <summary>
   /// Spawn points handed to the spawn-and-camera node and copied the same way in Relay_In_30. It
   /// is empty by default, so an empty array is passed unless it is filled in.
   /// </summary>
   public GameObject[] Spawn_Points = new GameObject[]{};
   /// <summary>
   /// Loop argument passed with DARKNESS_1 in Relay_In_22; left false.
   /// </summary>
   bool logic_uScriptAct_PlaySong_Loop_22 = (bool)false;
   AudioClip logic_uScriptAct_TLDPlaySound_clip_24 = (AudioClip)null;
   GameObject logic_uScriptAct_TLDPlaySound_source_24 = (GameObject)null;
   /// <summary>
   /// Passed by Relay_In_28 on exit, the counterpart of the true value that Relay_In_27 passes on
   /// start.
   /// </summary>
   bool logic_uScriptAct_EnableNearInteraction_Enabled_28 = (bool)false;
   /// <summary>
   /// Overwritten from UNLOCK_SECRET_COUNTDOWN before every delay call, so the node never sees this
   /// field's own initial value.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_33 = (float)0;
   bool logic_uScriptAct_Delay_SingleFrame_33 = (bool)false;
   /// <summary>
   /// While this is true, Update calls Relay_DrivenDelay_33 every frame. Relay_In_33 and
   /// Relay_Stop_33 set it to true, and each poll replaces it with the node's DrivenDelay() result,
   /// so polling ends on the first frame that returns false.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_33 = (bool)false;
   /// <summary>
   /// Master object whose room events this graph listens to. Null means no source is bound, and
   /// SyncEventListeners will try again.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_1 = null;
   
   uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_0 = new uScriptAct_RoomExitDone( );
   uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2 = new uScriptAct_RoomAwakeDone( );
   uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_4 = new uScriptAct_InventoryAddItem( );
   /// <summary>
   /// First of four items granted in a chain by the debug event: INV_CANDLE, then INV_EMPTYCYPHER,
   /// INV_CYPHERBURNT1 and INV_LOCKERKEY.
   /// </summary>
   System.String logic_uScriptAct_InventoryAddItem_ItemId_4 = "INV_CANDLE";
   bool logic_uScriptAct_InventoryAddItem_Out_4 = true;
   uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_5 = new uScriptAct_RoomStartDone( );
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6 = new uScriptAct_FlagBoolSet( );
   /// <summary>
   /// Node 6 sets this flag to true during the safebox sequence, and node 13 reads the same name on
   /// later starts, so the sequence does not repeat while the flag stays set.
   /// </summary>
   System.String logic_uScriptAct_FlagBoolSet_Flag_6 = "PUZZLE_SAFEBOX_SOLVED_SEQUENCE";
   bool logic_uScriptAct_FlagBoolSet_Value_6 = true;
   bool logic_uScriptAct_FlagBoolSet_Out_6 = true;
   uScriptAct_DoorOpen logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_7 = new uScriptAct_DoorOpen( );
   System.String logic_uScriptAct_DoorOpen_Door_7 = "DOOR_BRICKEDUPHOUSE_SAFEBOX";
   bool logic_uScriptAct_DoorOpen_Out_7 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_8 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_9 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_10 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_10 = "SAFEBOX_AFTER_OPEN";
   bool logic_uScriptAct_Think_Out_10 = true;
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_12 = new uScriptAct_FlagBoolCheck( );
   /// <summary>
   /// Flags 12 and 13 together gate the safebox sequence. It is reached only when
   /// PUZZLE_SAFEBOX_SOLVED is true and PUZZLE_SAFEBOX_SOLVED_SEQUENCE is not.
   /// </summary>
   System.String logic_uScriptAct_FlagBoolCheck_Flag_12 = "PUZZLE_SAFEBOX_SOLVED";
   bool logic_uScriptAct_FlagBoolCheck_True_12 = true;
   bool logic_uScriptAct_FlagBoolCheck_False_12 = true;
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13 = new uScriptAct_FlagBoolCheck( );
   System.String logic_uScriptAct_FlagBoolCheck_Flag_13 = "PUZZLE_SAFEBOX_SOLVED_SEQUENCE";
   bool logic_uScriptAct_FlagBoolCheck_True_13 = true;
   bool logic_uScriptAct_FlagBoolCheck_False_13 = true;
   uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_14 = new uScriptAct_InventoryRemoveItem( );
   System.String logic_uScriptAct_InventoryRemoveItem_ItemId_14 = "INV_CYPHER";
   bool logic_uScriptAct_InventoryRemoveItem_Out_14 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_15 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_15 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_16 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_16 = true;
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_17 = new uScriptAct_FlagBoolCheck( );
   /// <summary>
   /// The flag is checked and set under the same name, so the first-visit cutscene plays on a start
   /// where the flag is not yet true and is skipped afterwards.
   /// </summary>
   System.String logic_uScriptAct_FlagBoolCheck_Flag_17 = "CTS_BRICKEDUPHOUSE_FIRST";
   bool logic_uScriptAct_FlagBoolCheck_True_17 = true;
   bool logic_uScriptAct_FlagBoolCheck_False_17 = true;
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_18 = new uScriptAct_FlagBoolSet( );
   System.String logic_uScriptAct_FlagBoolSet_Flag_18 = "CTS_BRICKEDUPHOUSE_FIRST";
   bool logic_uScriptAct_FlagBoolSet_Value_18 = true;
   bool logic_uScriptAct_FlagBoolSet_Out_18 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_19 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_19 = "CTS_BRICKEDUPHOUSE_FIRST";
   bool logic_uScriptAct_Think_Out_19 = true;
   uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_22 = new uScriptAct_PlaySong( );
   System.String logic_uScriptAct_PlaySong_Name_22 = "DARKNESS_1";
   bool logic_uScriptAct_PlaySong_Out_22 = true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_23 = new uScriptAct_StopSound( );
   /// <summary>
   /// Both stop nodes use the same Id and a 0.5 duration: node 23 runs on exit, and node 26 runs on
   /// start when the machine flag reads stopped.
   /// </summary>
   System.String logic_uScriptAct_StopSound_Id_23 = "FX_MACHINE_FAR";
   System.Single logic_uScriptAct_StopSound_Duration_23 = (float)(0.5);
   bool logic_uScriptAct_StopSound_Out_23 = true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_24 = "FX_MACHINE_FAR";
   bool logic_uScriptAct_TLDPlaySound_loop_24 = (bool)true;
   bool logic_uScriptAct_TLDPlaySound_Out_24 = true;
   uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_25 = new uScriptAct_FlagStringCheck( );
   /// <summary>
   /// String flag compared against "stopped" on start. Equal leads to stopping the machine sound
   /// and Differ to playing it looping; both paths then start the song.
   /// </summary>
   System.String logic_uScriptAct_FlagStringCheck_Flag_25 = "_SCN_MACHINE_STATE";
   System.String logic_uScriptAct_FlagStringCheck_Value_25 = "stopped";
   bool logic_uScriptAct_FlagStringCheck_Equal_25 = true;
   bool logic_uScriptAct_FlagStringCheck_Differ_25 = true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_26 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_26 = "FX_MACHINE_FAR";
   System.Single logic_uScriptAct_StopSound_Duration_26 = (float)(0.5);
   bool logic_uScriptAct_StopSound_Out_26 = true;
   uScriptAct_EnableNearInteraction logic_uScriptAct_EnableNearInteraction_uScriptAct_EnableNearInteraction_27 = new uScriptAct_EnableNearInteraction( );
   bool logic_uScriptAct_EnableNearInteraction_Enabled_27 = true;
   bool logic_uScriptAct_EnableNearInteraction_Out_27 = true;
   uScriptAct_EnableNearInteraction logic_uScriptAct_EnableNearInteraction_uScriptAct_EnableNearInteraction_28 = new uScriptAct_EnableNearInteraction( );
   bool logic_uScriptAct_EnableNearInteraction_Out_28 = true;
   TLD_generic_indexable_object_management logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_29 = new TLD_generic_indexable_object_management( );
   System.String[] logic_TLD_generic_indexable_object_management_GetableObjectsInScene_29 = new System.String[]{};
   TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_30 = new TLD_spawn_and_camera_set( );
   UnityEngine.GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_30 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Fixed character and prefab names passed with the spawn points to the spawn-and-camera node on
   /// awake.
   /// </summary>
   System.String logic_TLD_spawn_and_camera_set_Character_Name_30 = "Galrotro";
   System.String logic_TLD_spawn_and_camera_set_Prefab_Name_30 = "galrotroLamp";
   uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_31 = new uScriptAct_RoomStartDone( );
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_32 = new uScriptAct_FlagBoolSet( );
   /// <summary>
   /// Set only by node 32, which is reached only through the delay node at 33 reporting AfterDelay.
   /// </summary>
   System.String logic_uScriptAct_FlagBoolSet_Flag_32 = "HIDEOUT_SECRET_SEQUENCE";
   bool logic_uScriptAct_FlagBoolSet_Value_32 = true;
   bool logic_uScriptAct_FlagBoolSet_Out_32 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_33 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_Immediate_33 = true;
   bool logic_uScriptAct_Delay_AfterDelay_33 = true;
   bool logic_uScriptAct_Delay_Stopped_33 = true;
   uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_35 = new uScriptAct_InventoryAddItem( );
   System.String logic_uScriptAct_InventoryAddItem_ItemId_35 = "INV_EMPTYCYPHER";
   bool logic_uScriptAct_InventoryAddItem_Out_35 = true;
   uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_36 = new uScriptAct_InventoryAddItem( );
   System.String logic_uScriptAct_InventoryAddItem_ItemId_36 = "INV_CYPHERBURNT1";
   bool logic_uScriptAct_InventoryAddItem_Out_36 = true;
   uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_37 = new uScriptAct_InventoryAddItem( );
   System.String logic_uScriptAct_InventoryAddItem_ItemId_37 = "INV_LOCKERKEY";
   bool logic_uScriptAct_InventoryAddItem_Out_37 = true;
   
   public ep5_room_brickedUpHouse()
   {
   }
   /// <summary>
   /// Both wrappers only delegate to SyncEventListeners: Start uses this one and OnEnable uses the
   /// other.
   /// </summary>
   private void SyncUnityHooks()
   {
      this.SyncEventListeners();
   }
   
   private void RegisterForUnityHooks()
   {
      this.SyncEventListeners();
   }
   
   /// <summary>
   /// Binds the four room handlers to the latest master's uScript_RoomEvents. It runs only when no
   /// source is bound or the registered flag is false. If LatestMaster is null, the source stays
   /// null and every Update retries, so the handlers attach on the first frame a master exists.
   /// </summary>
   private void SyncEventListeners()
   {
      if (null == event_UnityEngine_GameObject_Instance_1 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_1)
         {
            uScript_RoomEvents eventSender = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_RoomEvents>();
            // GetComponent gives null when the component is missing, so the event sender is added
            // on demand.
            if (null == eventSender) eventSender = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_RoomEvents>();
            if (null != eventSender)
            {
               // Each event starts one chain: awake leads to setup, debug to item grants, start to
               // the sound, cutscene and flag flow, and exit to teardown.
               eventSender.OnAwake += new uScript_RoomEvents.uScriptEventHandler( Instance_OnAwake_1 );
               eventSender.OnDebug += new uScript_RoomEvents.uScriptEventHandler( Instance_OnDebug_1 );
               eventSender.OnStart += new uScript_RoomEvents.uScriptEventHandler( Instance_OnStart_1 );
               eventSender.OnExit += new uScript_RoomEvents.uScriptEventHandler( Instance_OnExit_1 );
            }
         }
      }
   }
   
   /// <summary>
   /// Removes the four handlers from the bound source. Removing a freshly built delegate works
   /// because C# delegate equality compares target and method. The stored source is kept, and
   /// OnDisable clearing the flag makes the next OnEnable subscribe again.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != event_UnityEngine_GameObject_Instance_1)
      {
         uScript_RoomEvents eventSender = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_RoomEvents>();
         if (null != eventSender)
         {
            eventSender.OnAwake -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnAwake_1 );
            eventSender.OnDebug -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnDebug_1 );
            eventSender.OnStart -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnStart_1 );
            eventSender.OnExit -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnExit_1 );
         }
      }
   }
   
   /// <summary>
   /// Stores the owner and passes it to every node field, so all nodes act on the same GameObject.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_0.SetParent(g);
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_4.SetParent(g);
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_5.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6.SetParent(g);
      logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_7.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_10.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_12.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13.SetParent(g);
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_14.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_15.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_16.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_17.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_18.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_19.SetParent(g);
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_22.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_23.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.SetParent(g);
      logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_25.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_26.SetParent(g);
      logic_uScriptAct_EnableNearInteraction_uScriptAct_EnableNearInteraction_27.SetParent(g);
      logic_uScriptAct_EnableNearInteraction_uScriptAct_EnableNearInteraction_28.SetParent(g);
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_29.SetParent(g);
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_30.SetParent(g);
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_31.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_32.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_33.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_35.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_36.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_37.SetParent(g);
   }
   /// <summary>
   /// Forwards Awake to the two nested graphs. It then subscribes to the events through which nodes
   /// 10, 19, 24, 29 and 30 report results later, rather than through an output flag read right
   /// after In. OnDestroy removes the same five subscriptions.
   /// </summary>
   public void Awake()
   {
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_29.Awake();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_30.Awake();
      logic_uScriptAct_Think_uScriptAct_Think_10.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_10);
      logic_uScriptAct_Think_uScriptAct_Think_19.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_19);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_24);
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_29.Out += new TLD_generic_indexable_object_management.uScriptEventHandler(TLD_generic_indexable_object_management_Out_29);
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_30.Out += new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_30);
   }
   
   /// <summary>
   /// Unity calls OnEnable before Start, so by this point the flag is normally already set. The
   /// sync here only acts if no source was found earlier.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_29.Start();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_30.Start();
   }
   
   /// <summary>
   /// Syncs before setting the flag. After OnDisable the flag is false, and that is what forces
   /// SyncEventListeners to subscribe again.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_29.OnEnable();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_30.OnEnable();
   }
   
   /// <summary>
   /// The nested graphs are disabled first; then the room handlers are removed and the flag is
   /// cleared.
   /// </summary>
   public void OnDisable()
   {
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_29.OnDisable();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_30.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Resyncs every frame to pick up a late master, ticks both nested graphs, then polls the delay
   /// only while its driven flag is set.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_29.Update();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_30.Update();
      if (logic_uScriptAct_Delay_DrivenDelay_33) {
         Relay_DrivenDelay_33();
      }
   }
   
   /// <summary>
   /// Mirrors Awake: forwards OnDestroy to the nested graphs and drops the five node event
   /// subscriptions.
   /// </summary>
   public void OnDestroy()
   {
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_29.OnDestroy();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_30.OnDestroy();
      logic_uScriptAct_Think_uScriptAct_Think_10.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_10);
      logic_uScriptAct_Think_uScriptAct_Think_19.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_19);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_24);
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_29.Out -= new TLD_generic_indexable_object_management.uScriptEventHandler(TLD_generic_indexable_object_management_Out_29);
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_30.Out -= new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_30);
   }
   
   /// <summary>
   /// The four room handlers ignore their sender and arguments and enter the matching Relay_On
   /// method.
   /// </summary>
   void Instance_OnAwake_1(object o, EventArgs e)
   {
      Relay_OnAwake_1();
   }
   
   void Instance_OnDebug_1(object o, EventArgs e)
   {
      Relay_OnDebug_1();
   }
   
   void Instance_OnStart_1(object o, EventArgs e)
   {
      Relay_OnStart_1();
   }
   
   void Instance_OnExit_1(object o, EventArgs e)
   {
      Relay_OnExit_1();
   }
   
   /// <summary>
   /// Completion handlers for nodes 10, 19, 24, 29 and 30, each relaying to the method that
   /// continues that chain.
   /// </summary>
   void uScriptAct_Think_Finished_10(object o, EventArgs e)
   {
      Relay_Finished_10();
   }
   
   void uScriptAct_Think_Finished_19(object o, EventArgs e)
   {
      Relay_Finished_19();
   }
   
   void uScriptAct_TLDPlaySound_Finished_24(object o, EventArgs e)
   {
      Relay_Finished_24();
   }
   
   void TLD_generic_indexable_object_management_Out_29(object o, TLD_generic_indexable_object_management.LogicEventArgs e)
   {
      Relay_Out_29();
   }
   
   void TLD_spawn_and_camera_set_Out_30(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
   {
      Relay_Out_30();
   }
   
   /// <summary>
   /// Last step of the exit chain, reached once the stop of the machine sound reports Out.
   /// </summary>
   void Relay_In_0()
   {
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_0.In();
   }
   
   /// <summary>
   /// Awake chain: object management at 29, then spawn and camera setup at 30 on its Out, then the
   /// awake-done report at 2 on that Out.
   /// </summary>
   void Relay_OnAwake_1()
   {
      Relay_In_29();
   }
   
   /// <summary>
   /// Debug grants four items in order, each step running only if the previous add reported Out.
   /// </summary>
   void Relay_OnDebug_1()
   {
      Relay_In_4();
   }
   
   /// <summary>
   /// The sound branch runs first, so every step of the start chain that does not wait on a
   /// Finished event has run before node 27 enables near interaction.
   /// </summary>
   void Relay_OnStart_1()
   {
      Relay_In_25();
      Relay_In_27();
   }
   
   /// <summary>
   /// Exit stops the sound and reports exit done through node 0, and only then disables near
   /// interaction at 28.
   /// </summary>
   void Relay_OnExit_1()
   {
      Relay_In_23();
      Relay_In_28();
   }
   
   void Relay_In_2()
   {
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.In();
   }
   
   void Relay_In_4()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_4.In(logic_uScriptAct_InventoryAddItem_ItemId_4);
      if (logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_4.Out)
         {
            Relay_In_35();
         }
   }
   
   void Relay_In_5()
   {
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_5.In();
   }
   
   /// <summary>
   /// Safebox step: sets the sequence flag to true, then on each Out opens the door, removes
   /// INV_CYPHER and starts the SAFEBOX_AFTER_OPEN thought node.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6.In(logic_uScriptAct_FlagBoolSet_Flag_6, logic_uScriptAct_FlagBoolSet_Value_6);
      if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6.Out)
         {
            Relay_In_7();
         }
   }
   
   void Relay_In_7()
   {
      logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_7.In(logic_uScriptAct_DoorOpen_Door_7);
      if (logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_7.Out)
         {
            Relay_In_14();
         }
   }
   
   /// <summary>
   /// Opens the safebox cutscene; reached only from node 13's False output.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.In();
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.Out)
         {
            Relay_In_6();
         }
   }
   
   /// <summary>
   /// Closes the safebox cutscene and reports start done through node 31 instead of node 5, so this
   /// path reports start only after thought 10 finishes.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.In();
      if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.Out)
         {
            Relay_In_31();
         }
   }
   
   /// <summary>
   /// Thought 10 finishing is what ends the safebox cutscene.
   /// </summary>
   void Relay_Finished_10()
   {
      Relay_In_9();
   }
   
   void Relay_In_10()
   {
      logic_uScriptAct_Think_uScriptAct_Think_10.In(logic_uScriptAct_Think_Phrase_10);
   }
   
   /// <summary>
   /// Both outputs are read independently after one In call. If SOLVED is false, node 5 completes
   /// the start with no cutscene; if it is true, the sequence check at 13 runs next.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_12.In(logic_uScriptAct_FlagBoolCheck_Flag_12);
      if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_12.True)
         {
            Relay_In_13();
         }
      if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_12.False)
         {
            Relay_In_5();
         }
   }
   
   /// <summary>
   /// On the first start after the puzzle is solved, SEQUENCE is false, so node 8 runs the cutscene
   /// and node 6 sets SEQUENCE. On any later start SEQUENCE is true, and node 5 reports start done
   /// directly.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13.In(logic_uScriptAct_FlagBoolCheck_Flag_13);
      if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13.True)
         {
            Relay_In_5();
         }
      if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13.False)
         {
            Relay_In_8();
         }
   }
   
   void Relay_In_14()
   {
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_14.In(logic_uScriptAct_InventoryRemoveItem_ItemId_14);
      if (logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_14.Out)
         {
            Relay_In_10();
         }
   }
   
   /// <summary>
   /// Entered after node 18 has already set the first-visit flag, so the flag is recorded before
   /// the thought node plays.
   /// </summary>
   void Relay_In_15()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_15.In();
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_15.Out)
         {
            Relay_In_19();
         }
   }
   
   /// <summary>
   /// Ending the first-visit cutscene leads into the safebox checks at 12. A first visit with the
   /// puzzle solved but not yet sequenced therefore plays both cutscenes back to back.
   /// </summary>
   void Relay_In_16()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_16.In();
      if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_16.Out)
         {
            Relay_In_12();
         }
   }
   
   /// <summary>
   /// True means the room was seen before, so the chain goes straight to node 12; False sets the
   /// flag at 18 and plays the cutscene.
   /// </summary>
   void Relay_In_17()
   {
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_17.In(logic_uScriptAct_FlagBoolCheck_Flag_17);
      if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_17.True)
         {
            Relay_In_12();
         }
      if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_17.False)
         {
            Relay_In_18();
         }
   }
   
   void Relay_In_18()
   {
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_18.In(logic_uScriptAct_FlagBoolSet_Flag_18, logic_uScriptAct_FlagBoolSet_Value_18);
      if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_18.Out)
         {
            Relay_In_15();
         }
   }
   
   /// <summary>
   /// Thought 19 finishing closes the first-visit cutscene.
   /// </summary>
   void Relay_Finished_19()
   {
      Relay_In_16();
   }
   
   void Relay_In_19()
   {
      logic_uScriptAct_Think_uScriptAct_Think_19.In(logic_uScriptAct_Think_Phrase_19);
   }
   
   /// <summary>
   /// Both sound branches meet here, and the song's Out leads on to the first-visit check at 17.
   /// </summary>
   void Relay_In_22()
   {
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_22.In(logic_uScriptAct_PlaySong_Name_22, logic_uScriptAct_PlaySong_Loop_22);
      if (logic_uScriptAct_PlaySong_uScriptAct_PlaySong_22.Out)
         {
            Relay_In_17();
         }
   }
   
   /// <summary>
   /// Stops FX_MACHINE_FAR with the 0.5 duration, and on Out reports exit done.
   /// </summary>
   void Relay_In_23()
   {
      logic_uScriptAct_StopSound_uScriptAct_StopSound_23.In(logic_uScriptAct_StopSound_Id_23, logic_uScriptAct_StopSound_Duration_23);
      if (logic_uScriptAct_StopSound_uScriptAct_StopSound_23.Out)
         {
            Relay_In_0();
         }
   }
   
   /// <summary>
   /// The machine sound's Finished event ends here with no further step; the chain continues from
   /// that node's Out in Relay_In_24.
   /// </summary>
   void Relay_Finished_24()
   {
   }
   
   /// <summary>
   /// Starts FX_MACHINE_FAR looping with a null clip and source, then moves to the song on Out.
   /// </summary>
   void Relay_In_24()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.In(logic_uScriptAct_TLDPlaySound_Id_24, logic_uScriptAct_TLDPlaySound_clip_24, logic_uScriptAct_TLDPlaySound_source_24, logic_uScriptAct_TLDPlaySound_loop_24);
      if (logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.Out)
         {
            Relay_In_22();
         }
   }
   
   /// <summary>
   /// With _SCN_MACHINE_STATE equal to "stopped", node 26 stops the sound; with any other value,
   /// node 24 plays it looping. Either way, node 22 runs next.
   /// </summary>
   void Relay_In_25()
   {
      logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_25.In(logic_uScriptAct_FlagStringCheck_Flag_25, logic_uScriptAct_FlagStringCheck_Value_25);
      if (logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_25.Equal)
         {
            Relay_In_26();
         }
      if (logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_25.Differ)
         {
            Relay_In_24();
         }
   }
   
   void Relay_In_26()
   {
      logic_uScriptAct_StopSound_uScriptAct_StopSound_26.In(logic_uScriptAct_StopSound_Id_26, logic_uScriptAct_StopSound_Duration_26);
      if (logic_uScriptAct_StopSound_uScriptAct_StopSound_26.Out)
         {
            Relay_In_22();
         }
   }
   
   /// <summary>
   /// Near interaction gets true here on start and false in Relay_In_28 on exit.
   /// </summary>
   void Relay_In_27()
   {
      logic_uScriptAct_EnableNearInteraction_uScriptAct_EnableNearInteraction_27.In(logic_uScriptAct_EnableNearInteraction_Enabled_27);
   }
   
   void Relay_In_28()
   {
      logic_uScriptAct_EnableNearInteraction_uScriptAct_EnableNearInteraction_28.In(logic_uScriptAct_EnableNearInteraction_Enabled_28);
   }
   
   /// <summary>
   /// Object management reporting Out leads into the spawn and camera setup.
   /// </summary>
   void Relay_Out_29()
   {
      Relay_In_30();
   }
   
   /// <summary>
   /// Copies GetableObjectsList into a fresh array through a List before passing it, so the node
   /// never holds the public field's array. An empty list passes an empty array, and a null field
   /// would make AddRange throw ArgumentNullException.
   /// </summary>
   void Relay_In_29()
   {
      List<String> logic_TLD_generic_indexable_object_management_GetableObjectsInScene_29_tmp = new List<String>();
      logic_TLD_generic_indexable_object_management_GetableObjectsInScene_29_tmp.AddRange(GetableObjectsList);
      logic_TLD_generic_indexable_object_management_GetableObjectsInScene_29 = logic_TLD_generic_indexable_object_management_GetableObjectsInScene_29_tmp.ToArray();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_29.In(logic_TLD_generic_indexable_object_management_GetableObjectsInScene_29);
   }
   
   /// <summary>
   /// Spawn and camera setup reporting Out lets the room report awake done.
   /// </summary>
   void Relay_Out_30()
   {
      Relay_In_2();
   }
   
   /// <summary>
   /// Same copy pattern for Spawn_Points, which are passed with the fixed character and prefab
   /// names.
   /// </summary>
   void Relay_In_30()
   {
      List<UnityEngine.GameObject> logic_TLD_spawn_and_camera_set_Spawn_Points_30_tmp = new List<UnityEngine.GameObject>();
      logic_TLD_spawn_and_camera_set_Spawn_Points_30_tmp.AddRange(Spawn_Points);
      logic_TLD_spawn_and_camera_set_Spawn_Points_30 = logic_TLD_spawn_and_camera_set_Spawn_Points_30_tmp.ToArray();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_30.In(logic_TLD_spawn_and_camera_set_Spawn_Points_30, logic_TLD_spawn_and_camera_set_Character_Name_30, logic_TLD_spawn_and_camera_set_Prefab_Name_30);
   }
   
   /// <summary>
   /// Start-done report used only at the end of the safebox sequence; node 5 covers the other start
   /// paths.
   /// </summary>
   void Relay_In_31()
   {
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_31.In();
   }
   
   /// <summary>
   /// Sets HIDEOUT_SECRET_SEQUENCE to true; reached only when the delay node reports AfterDelay.
   /// </summary>
   void Relay_In_32()
   {
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_32.In(logic_uScriptAct_FlagBoolSet_Flag_32, logic_uScriptAct_FlagBoolSet_Value_32);
   }
   
   /// <summary>
   /// Starts the delay with UNLOCK_SECRET_COUNTDOWN and sets the driven flag so Update keeps
   /// polling. If the node already reports AfterDelay, node 32 runs at once.
   /// </summary>
   void Relay_In_33()
   {
      logic_uScriptAct_Delay_Duration_33 = UNLOCK_SECRET_COUNTDOWN;
      logic_uScriptAct_Delay_uScriptAct_Delay_33.In(logic_uScriptAct_Delay_Duration_33, logic_uScriptAct_Delay_SingleFrame_33);
      logic_uScriptAct_Delay_DrivenDelay_33 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay)
         {
            Relay_In_32();
         }
   }
   
   /// <summary>
   /// Calls Stop on the delay node with the current countdown, then handles the driven flag and
   /// AfterDelay the same way as Relay_In_33.
   /// </summary>
   void Relay_Stop_33()
   {
      logic_uScriptAct_Delay_Duration_33 = UNLOCK_SECRET_COUNTDOWN;
      logic_uScriptAct_Delay_uScriptAct_Delay_33.Stop(logic_uScriptAct_Delay_Duration_33, logic_uScriptAct_Delay_SingleFrame_33);
      logic_uScriptAct_Delay_DrivenDelay_33 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay)
         {
            Relay_In_32();
         }
   }
   
   /// <summary>
   /// Polled from Update. The node's DrivenDelay() result becomes the flag, and node 32 fires only
   /// on a poll where that result is true and AfterDelay is set.
   /// </summary>
   void Relay_DrivenDelay_33()
   {
      logic_uScriptAct_Delay_Duration_33 = UNLOCK_SECRET_COUNTDOWN;
      logic_uScriptAct_Delay_DrivenDelay_33 = logic_uScriptAct_Delay_uScriptAct_Delay_33.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_33 && logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay)
         {
            Relay_In_32();
         }
   }
   
   /// <summary>
   /// Nodes 35 to 37 continue the debug chain started at node 4, each step gated on the previous
   /// Out.
   /// </summary>
   void Relay_In_35()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_35.In(logic_uScriptAct_InventoryAddItem_ItemId_35);
      if (logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_35.Out)
         {
            Relay_In_36();
         }
   }
   
   void Relay_In_36()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_36.In(logic_uScriptAct_InventoryAddItem_ItemId_36);
      if (logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_36.Out)
         {
            Relay_In_37();
         }
   }
   
   void Relay_In_37()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_37.In(logic_uScriptAct_InventoryAddItem_ItemId_37);
   }
   
}
