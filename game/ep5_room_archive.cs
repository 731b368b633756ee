/*
 * Runs the archive room's scripted flow by hooking the room events (awake, start, debug, exit) of
 * the latest master object and passing each one down a chain of logic nodes. On awake, the
 * gettable object list and then the spawn points are handed to two management nodes, and each
 * node's Out event triggers the next step, ending in the awake-done signal. On start, a cutscene
 * opens and the CTS_ENTER_ARCHIVE flag picks the path: if it is set, the cutscene ends and room
 * start is signalled at once; if not, a two-second delay polled from Update leads to a thought,
 * and that thought's Finished event sets the flag before the cutscene ends. The debug event grants
 * three items and sets the visited-map flag, and exit signals exit done. The state shared across
 * Unity callbacks is the registration flag and the delay-polling flag.
 */
using UnityEngine;
using System.Collections.Generic;
using System;



[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep5_room_archive : uScriptLogic
{
/// <summary>
/// Copied into a new array each time the awake event fires. It starts empty; if it were null, the
/// AddRange copy in Relay_In_17 would throw.
/// </summary>
public string[] GetableObjectsList = new string[0];
/// <summary>
/// Copied into a new array when the object-management node reports Out, then passed to the spawn
/// and camera node.
/// </summary>
public UnityEngine.GameObject[] Spawn_Points = new UnityEngine.GameObject[0];
/// <summary>
/// Guards against subscribing twice. OnEnable sets it after registering, so the SyncEventListeners
/// calls from Start and Update do nothing while an event source is held. OnDisable clears it so the
/// next OnEnable registers again.
/// </summary>
bool  m_RegisteredForEvents = false;
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Object whose room-event component supplies the four room events. It stays null until a master
   /// object exists, and SyncEventListeners retries every frame until it is found.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2 = null;
      private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0 = new uScriptAct_RoomStartDone( );
      private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1 = new uScriptAct_RoomExitDone( );
      private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3 = new uScriptAct_RoomAwakeDone( );
      private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6 = new uScriptAct_CutsceneStart( );
      /// <summary>
      /// Expected-output constants like this one are all true. Each relay compares a node's output
      /// to its constant, so a branch runs only when the node reports true.
      /// </summary>
      bool logic_uScriptAct_CutsceneStart_Out_6 = true;
      private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7 = new uScriptAct_CutsceneEnd( );
      bool logic_uScriptAct_CutsceneEnd_Out_7 = true;
      private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8 = new uScriptAct_InventoryAddItem( );
      string logic_uScriptAct_InventoryAddItem_ItemId_8 = "INV_PHOTO";
      bool logic_uScriptAct_InventoryAddItem_Out_8 = true;
      private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_9 = new uScriptAct_InventoryAddItem( );
      string logic_uScriptAct_InventoryAddItem_ItemId_9 = "INV_CANDLE";
      bool logic_uScriptAct_InventoryAddItem_Out_9 = true;
      private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_10 = new uScriptAct_Think( );
      string logic_uScriptAct_Think_Phrase_10 = "CTS_ENTER_ARCHIVE";
      bool logic_uScriptAct_Think_Out_10 = true;
      private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11 = new uScriptAct_FlagBoolCheck( );
      string logic_uScriptAct_FlagBoolCheck_Flag_11 = "CTS_ENTER_ARCHIVE";
      bool logic_uScriptAct_FlagBoolCheck_True_11 = true;
      bool logic_uScriptAct_FlagBoolCheck_False_11 = true;
      private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_12 = new uScriptAct_FlagBoolSet( );
      string logic_uScriptAct_FlagBoolSet_Flag_12 = "CTS_ENTER_ARCHIVE";
      bool logic_uScriptAct_FlagBoolSet_Value_12 = true;
      bool logic_uScriptAct_FlagBoolSet_Out_12 = true;
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_14 = new uScriptAct_Delay( );
      /// <summary>
      /// Duration handed to the delay node on both In and Stop, with the single-frame option off.
      /// </summary>
      float logic_uScriptAct_Delay_Duration_14 = 2f;
      bool logic_uScriptAct_Delay_SingleFrame_14 = (bool)false;
      bool logic_uScriptAct_Delay_Immediate_14 = true;
      bool logic_uScriptAct_Delay_AfterDelay_14 = true;
      bool logic_uScriptAct_Delay_Stopped_14 = true;
      /// <summary>
      /// Set true when the delay starts. While it is true, Update calls Relay_DrivenDelay_14 every
      /// frame, which replaces it with the delay node's DrivenDelay() result, so polling stops once
      /// that returns false.
      /// </summary>
      bool logic_uScriptAct_Delay_DrivenDelay_14 = (bool)false;
      private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_15 = new uScriptAct_FlagBoolSet( );
      string logic_uScriptAct_FlagBoolSet_Flag_15 = "MAP_ALREADY_VISITED";
      bool logic_uScriptAct_FlagBoolSet_Value_15 = true;
      bool logic_uScriptAct_FlagBoolSet_Out_15 = true;
      private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_16 = new uScriptAct_InventoryAddItem( );
      string logic_uScriptAct_InventoryAddItem_ItemId_16 = "INV_LOCKERKEY";
      bool logic_uScriptAct_InventoryAddItem_Out_16 = true;
      private TLD_generic_indexable_object_management logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_17 = new TLD_generic_indexable_object_management( );
      string[] logic_TLD_generic_indexable_object_management_GetableObjectsInScene_17 = new string[]{};
      private TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_18 = new TLD_spawn_and_camera_set( );
      UnityEngine.GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_18 = new UnityEngine.GameObject[]{};
      /// <summary>
      /// Character and prefab names passed with the copied spawn points to the spawn and camera
      /// node.
      /// </summary>
      string logic_TLD_spawn_and_camera_set_Character_Name_18 = "Galrotro";
      string logic_TLD_spawn_and_camera_set_Prefab_Name_18 = "galrotro";
      private uScriptAct_TLDDebug logic_uScriptAct_TLDDebug_uScriptAct_TLDDebug_37 = new uScriptAct_TLDDebug( );
      bool logic_uScriptAct_TLDDebug_Out_37 = true;
   
   public ep5_room_archive()
   {
   }
   //SyncUnityHooks
   void SyncUnityHooks()
   {
      SyncEventListeners ();
   }
   #region UnityHooks
   void RegisterForUnityHooks()
   {
      SyncEventListeners ();
   }
   /// <summary>
   /// Subscribes only when no event source is held or the registration flag is clear. After
   /// OnEnable has registered and set the flag, the calls from Start and Update return without
   /// adding handlers again.
   /// </summary>
   void SyncEventListeners()
   {
      // (null == instance)
      if ((null == event_UnityEngine_GameObject_Instance_2) || m_RegisteredForEvents == false)
      {
         // If no master object exists yet, nothing is subscribed and the next Update tries again.
         event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
    if (null != event_UnityEngine_GameObject_Instance_2)
    {
      
          uScript_RoomEvents tRoomEventHandler = (uScript_RoomEvents)event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
          if (null == tRoomEventHandler)
          {
             // Adds the room-event component when the master lacks one, so there is always a
             // component to subscribe to.
             tRoomEventHandler = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_RoomEvents>();
          }
    
          if (null != tRoomEventHandler)
          {
              tRoomEventHandler.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_2);
              tRoomEventHandler.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_2);
              tRoomEventHandler.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_2);
              tRoomEventHandler.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_2);
          }
      
    }
      }
   }
   void UnregisterEventListeners()
   {
      // Uses the same master object that registration used. If none was ever found, nothing was
      // subscribed and there is nothing to remove.
      if (null != event_UnityEngine_GameObject_Instance_2)
      {
         uScript_RoomEvents tRoomEventHandler = (uScript_RoomEvents)event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
         if (null != tRoomEventHandler)
         {
             // Removal works even though these are new delegate objects, because C# delegates
             // compare equal when they share target and method.
             tRoomEventHandler.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_2);
             tRoomEventHandler.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_2);
             tRoomEventHandler.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_2);
             tRoomEventHandler.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_2);
         }
      }
   }
   #endregion
   
   /// <summary>
   /// Stores the parent and gives the same game object to every node, so all nodes act on one
   /// object.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.SetParent(g);
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_9.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_10.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_12.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_14.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_15.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_16.SetParent(g);
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_17.SetParent(g);
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_18.SetParent(g);
      logic_uScriptAct_TLDDebug_uScriptAct_TLDDebug_37.SetParent(g);
}

   /// <summary>
   /// Hooks the Out and Finished events of the nodes that signal asynchronously. The matching
   /// removals are in OnDestroy, so the two lists must change together.
   /// </summary>
   public void Awake()
   {
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_17.Awake();
logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_18.Awake();
logic_uScriptAct_Think_uScriptAct_Think_10.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_10);
logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_17.Out += new TLD_generic_indexable_object_management.uScriptEventHandler(TLD_generic_indexable_object_management_Out_17);
logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_18.Out += new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_18);
   }
   
   /// <summary>
   /// Runs after OnEnable has usually registered already. It still calls the sync so registration
   /// is retried if the master was missing then.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_17.Start();
logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_18.Start();
   }
   
   public void OnEnable()
   {
      // The flag is set even if no master was found. SyncEventListeners still retries because the
      // event source is then null.
      RegisterForUnityHooks( );
      m_RegisteredForEvents = true;
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_17.OnEnable();
logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_18.OnEnable();
   }
   
   /// <summary>
   /// Unsubscribes and clears the flag, so that re-enabling subscribes again instead of being
   /// skipped.
   /// </summary>
   public void OnDisable()
   {
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_17.OnDisable();
logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_18.OnDisable();
      UnregisterEventListeners( );
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Calls the sync every frame to pick up a master object that appears late. It then advances the
   /// two management nodes and, only while the delay is active, polls the delay.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_17.Update();
logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_18.Update();
if (logic_uScriptAct_Delay_DrivenDelay_14) {
         Relay_DrivenDelay_14();
      }
   }
   
   /// <summary>
   /// Removes the node handlers added in Awake. Room-event handlers are removed separately in
   /// OnDisable.
   /// </summary>
   public void OnDestroy()
   {
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_17.OnDestroy();
logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_18.OnDestroy();
      logic_uScriptAct_Think_uScriptAct_Think_10.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_10);
logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_17.Out -= new TLD_generic_indexable_object_management.uScriptEventHandler(TLD_generic_indexable_object_management_Out_17);
logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_18.Out -= new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_18);
   }
   
   //2
   void Instance_OnAwake_2(object o, System.EventArgs e)
   {
      
      Relay_OnAwake_2();
   }
   
   //2
   void Instance_OnDebug_2(object o, System.EventArgs e)
   {
      
      Relay_OnDebug_2();
   }
   
   //2
   void Instance_OnStart_2(object o, System.EventArgs e)
   {
      
      Relay_OnStart_2();
   }
   
   //2
   void Instance_OnExit_2(object o, System.EventArgs e)
   {
      
      Relay_OnExit_2();
   }
   
   //10
   void uScriptAct_Think_Finished_10(object o, System.EventArgs e)
   {
      
      Relay_Finished_10();
   }
   
   //17
   void TLD_generic_indexable_object_management_Out_17(object o, TLD_generic_indexable_object_management.LogicEventArgs e)
   {
      
      Relay_Out_17();
   }
   
   //18
   void TLD_spawn_and_camera_set_Out_18(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
   {
      
      Relay_Out_18();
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
   /// Awake chain: object management, then its Out triggers spawn and camera, then that Out
   /// triggers RoomAwakeDone.
   /// </summary>
   void Relay_OnAwake_2()
   {
      Relay_In_17();
   }
   
   /// <summary>
   /// Debug path. It adds the candle, then the photo, then sets MAP_ALREADY_VISITED, then adds the
   /// locker key, each step only when the previous node reports Out; it then runs the debug node
   /// regardless of that chain.
   /// </summary>
   void Relay_OnDebug_2()
   {
      Relay_In_9();
Relay_In_37();
   }
   
   void Relay_OnStart_2()
   {
      Relay_In_6();
   }
   
   void Relay_OnExit_2()
   {
      Relay_In_1();
   }
   
   void Relay_In_3()
   {
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.In();
   }
   
   /// <summary>
   /// Starts the cutscene and goes on to the flag check only if the cutscene node reports Out.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.In();
bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.Out;
if ( test == logic_uScriptAct_CutsceneStart_Out_6 )
{
   Relay_In_11();
}
   }
   
   void Relay_In_7()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.In();
bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.Out;
if ( test == logic_uScriptAct_CutsceneEnd_Out_7 )
{
   Relay_In_0();
}
   }
   
   void Relay_In_8()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8.In(logic_uScriptAct_InventoryAddItem_ItemId_8);
bool test = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8.Out;
if ( test == logic_uScriptAct_InventoryAddItem_Out_8 )
{
   Relay_In_15();
}
   }
   
   void Relay_In_9()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_9.In(logic_uScriptAct_InventoryAddItem_ItemId_9);
bool test = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_9.Out;
if ( test == logic_uScriptAct_InventoryAddItem_Out_9 )
{
   Relay_In_8();
}
   }
   
   void Relay_Finished_10()
   {
      Relay_In_12();
   }
   
   void Relay_In_10()
   {
      logic_uScriptAct_Think_uScriptAct_Think_10.In(logic_uScriptAct_Think_Phrase_10);
   }
   
   void Relay_In_11()
   {
      // Checks the flag that is set only at the end of the thought path. Once it is set, later
      // starts skip the delay and the thought.
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11.In(logic_uScriptAct_FlagBoolCheck_Flag_11);
bool test = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11.True;
// The True branch is tested first and goes straight to ending the cutscene. The False branch is
// tested separately afterwards.
if ( test == logic_uScriptAct_FlagBoolCheck_True_11 )
{
   Relay_In_7();
}

// uScriptAct_FlagBoolCheck:False
test = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11.False;
if ( test == logic_uScriptAct_FlagBoolCheck_False_11 )
{
   // The flag is unset, so the two-second wait before the entry thought begins.
   Relay_In_14();
}
   }
   
   void Relay_In_12()
   {
      // Sets CTS_ENTER_ARCHIVE to true once the thought has finished, then ends the cutscene. This
      // is what makes the check take the True branch the next time.
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_12.In(logic_uScriptAct_FlagBoolSet_Flag_12, logic_uScriptAct_FlagBoolSet_Value_12);
bool test = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_12.Out;
if ( test == logic_uScriptAct_FlagBoolSet_Out_12 )
{
   Relay_In_7();
}
   }
   
   void Relay_In_14()
   {
      // Starts the delay and turns on per-frame polling. If the node already reports AfterDelay,
      // the thought starts in this same call; otherwise Update's polling starts it later.
      logic_uScriptAct_Delay_uScriptAct_Delay_14.In(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
logic_uScriptAct_Delay_DrivenDelay_14 = true;
bool test = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
if ( test == logic_uScriptAct_Delay_AfterDelay_14 )
{
   Relay_In_10();
}
   }
   
   void Relay_Stop_14()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_14.Stop(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
logic_uScriptAct_Delay_DrivenDelay_14 = true;
bool test = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
if ( test == logic_uScriptAct_Delay_AfterDelay_14 )
{
   Relay_In_10();
}
   }
   
   void Relay_DrivenDelay_14()
   {
      // The node's return value decides whether polling continues. When it returns false, this
      // call does nothing more and Update stops calling here.
      logic_uScriptAct_Delay_DrivenDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.DrivenDelay();
if (logic_uScriptAct_Delay_DrivenDelay_14) {
bool test = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
// Starts the thought only on a frame where the delay node reports its time has passed.
if ( test == logic_uScriptAct_Delay_AfterDelay_14 )
{
   Relay_In_10();
}
      }
   }
   
   void Relay_In_15()
   {
      // Reached only through the debug chain, after the photo is added.
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_15.In(logic_uScriptAct_FlagBoolSet_Flag_15, logic_uScriptAct_FlagBoolSet_Value_15);
bool test = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_15.Out;
if ( test == logic_uScriptAct_FlagBoolSet_Out_15 )
{
   Relay_In_16();
}
   }
   
   void Relay_In_16()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_16.In(logic_uScriptAct_InventoryAddItem_ItemId_16);
   }
   
   void Relay_Out_17()
   {
      Relay_In_18();
   }
   
   void Relay_In_17()
   {
      {
          {
              // Copies the public list into a new array before each call, so the node always
              // receives the current inspector contents.
              System.Collections.Generic.List<string> tempList = new System.Collections.Generic.List<string>();
              tempList.AddRange(GetableObjectsList);
              logic_TLD_generic_indexable_object_management_GetableObjectsInScene_17 = tempList.ToArray();
          }
      }
// The node's Out event reaches Relay_Out_17, which continues with the spawn step.
logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_17.In(logic_TLD_generic_indexable_object_management_GetableObjectsInScene_17);
   }
   
   void Relay_Out_18()
   {
      Relay_In_3();
   }
   
   void Relay_In_18()
   {
      {
          {
              // Same copy as for the gettable list, taken when this step runs. Spawn point changes
              // made after the awake event but before Out are therefore included.
              System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
              tempList.AddRange(Spawn_Points);
              logic_TLD_spawn_and_camera_set_Spawn_Points_18 = tempList.ToArray();
          }
      }
// The node's Out event reaches Relay_Out_18, which signals that room awake is done.
logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_18.In(logic_TLD_spawn_and_camera_set_Spawn_Points_18, logic_TLD_spawn_and_camera_set_Character_Name_18, logic_TLD_spawn_and_camera_set_Prefab_Name_18);
   }
   
   void Relay_In_37()
   {
      // Runs on the debug event after the item chain has been attempted.
      logic_uScriptAct_TLDDebug_uScriptAct_TLDDebug_37.In();
   }
   
}
