/*
 * Drives one room's scripted flow from the room event component on the latest master object. On
 * awake it spawns the named character at the spawn points, then reports awake done. On start it
 * calls the inventory node with visible set to false and asks a once-node whether this visit is
 * the first. A first visit runs a cutscene: a 1.5-second delay polled from Update, then a thought
 * phrase, a second inventory call, cutscene end and start done. Later visits report start done at
 * once, and exit reports exit done. Awake must run before these events, because it wires the node
 * outputs that the relays follow.
 */
using System.Collections.Generic;
using UnityEngine;


[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled","")]
public class ep7_room_ruinedChapel : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set to true by Start and OnEnable and to false by OnDisable. While it is true and the master
   /// object is still present, SyncEventListeners does nothing, so the per-frame call from Update
   /// does not add the four handlers again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   bool logic_TLD_once_Result_10 = false;
   /// <summary>
   /// Passed as the single-frame argument to both Delay.In and Delay.Stop.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_14 = false;
   /// <summary>
   /// Set to true when the delay starts. While it is true, Update calls Relay_DrivenDelay_14 every
   /// frame, which overwrites it with the node's DrivenDelay result, so polling stops once that
   /// returns false.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_14 = false;
   bool logic_uScriptAct_ShowInventory_visible_28 = false;
   bool logic_uScriptAct_ShowInventory_visible_31 = false;
   
   /// <summary>
   /// Master object whose uScript_RoomEvents component receives the subscriptions.
   /// UnregisterEventListeners finds the component again through this field.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_0 = null;
   /// <summary>
   /// Spawn points assigned on the component. Relay_In_1 passes the node a copy, not this array.
   /// </summary>
   public GameObject[] SpawnPoints = new GameObject[] {};
   TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1 = new TLD_spawn_and_camera_set();
   GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_1 = new GameObject[] {};
   string logic_TLD_spawn_and_camera_set_Character_Name_1 = "Galrotro";
   string logic_TLD_spawn_and_camera_set_Prefab_Name_1 = "galrotro";
   uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2 = new uScriptAct_RoomStartDone( );
   uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3 = new uScriptAct_RoomExitDone( );
   uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4 = new uScriptAct_RoomAwakeDone( );
   uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6 = new uScriptAct_InventoryAddItem( );
   System.String logic_uScriptAct_InventoryAddItem_ItemId_6 = @"INV_CLAPBOARD3";
   /// <summary>
   /// Each Out field starts true and is overwritten with the node's Out after every In call. The
   /// next relay in the chain runs only while it is true.
   /// </summary>
   bool logic_uScriptAct_InventoryAddItem_Out_6 = true;
   uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_7 = new uScriptAct_InventoryAddItem( );
   System.String logic_uScriptAct_InventoryAddItem_ItemId_7 = @"INV_CLAPBOARD1";
   bool logic_uScriptAct_InventoryAddItem_Out_7 = true;
   uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8 = new uScriptAct_InventoryAddItem( );
   System.String logic_uScriptAct_InventoryAddItem_ItemId_8 = @"INV_CLAPBOARD2";
   bool logic_uScriptAct_InventoryAddItem_Out_8 = true;
   uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_9 = new uScriptAct_InventoryAddItem( );
   System.String logic_uScriptAct_InventoryAddItem_ItemId_9 = @"INV_CLAPBOARD4";
   bool logic_uScriptAct_InventoryAddItem_Out_9 = true;
   TLD_once logic_TLD_once_TLD_once_10 = new TLD_once();
   /// <summary>
   /// Flag name handed to the once-node, which decides between its First_Time and Not_first_time
   /// outputs.
   /// </summary>
   System.String logic_TLD_once_Flag_Name_10 = "";
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_11 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_12 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_12 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_14 = new uScriptAct_Delay( );
   /// <summary>
   /// Seconds the first-visit cutscene waits before the thought phrase is started.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_14 = (float)1.5;
   bool logic_uScriptAct_Delay_Immediate_14 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_14 = true;
   bool logic_uScriptAct_Delay_Stopped_14 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_15 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_15 = @"CHAPEL_FIRST_TIME";
   bool logic_uScriptAct_Think_Out_15 = true;
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_28 = new uScriptAct_ShowInventory( );
   bool logic_uScriptAct_ShowInventory_Out_28 = true;
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_31 = new uScriptAct_ShowInventory( );
   bool logic_uScriptAct_ShowInventory_Out_31 = true;
   
   private void SyncUnityHooks()
   {
      SyncEventListeners();
   }  
         
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }
   
   private void SyncEventListeners()
   {
      // Runs the subscription when no master has been found yet or when the component is marked
      // unregistered. Because the check uses UnityEngine.Object equality, a destroyed master also
      // counts as null and triggers a new lookup.
      if(null == event_UnityEngine_GameObject_Instance_0
         || m_RegisteredForEvents == false)
      {
         // If no master exists yet, this stays null and nothing is subscribed; Update calls this
         // method again on the next frame.
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;    
                 
         if(null != event_UnityEngine_GameObject_Instance_0)
         {
            uScript_RoomEvents eventSourceInstance = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
            // The event component is added on demand, so the room works even when the master
            // object was created without one.
            if(null == eventSourceInstance)
            {
               eventSourceInstance = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_RoomEvents>();
            }
            
            if(null != eventSourceInstance)
            {
               eventSourceInstance.OnAwake += new uScript_RoomEvents.uScriptEventHandler( Instance_OnAwake_0 );
               eventSourceInstance.OnDebug += new uScript_RoomEvents.uScriptEventHandler( Instance_OnDebug_0 );
               eventSourceInstance.OnStart += new uScript_RoomEvents.uScriptEventHandler( Instance_OnStart_0 );
               eventSourceInstance.OnExit += new uScript_RoomEvents.uScriptEventHandler( Instance_OnExit_0 );
            }
         }
      }
   }
   
   private void UnregisterEventListeners()
   {
      // If no master was ever found there is nothing to detach, and the method returns without
      // effect.
      if(null != event_UnityEngine_GameObject_Instance_0)
      {
         uScript_RoomEvents eventSourceInstance = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
         if(null != eventSourceInstance)
         {
            // Removing a newly built delegate works because C# delegates compare equal when their
            // target and method match.
            eventSourceInstance.OnAwake -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnAwake_0 );
            eventSourceInstance.OnDebug -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnDebug_0 );
            eventSourceInstance.OnStart -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnStart_0 );
            eventSourceInstance.OnExit -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnExit_0 );
         }
      }
   }
   
   /// <summary>
   /// Hands the same parent object to every node so that each one acts on this room's object.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.SetParent(g);
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3.SetParent(g);
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_7.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_9.SetParent(g);
      logic_TLD_once_TLD_once_10.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_12.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_14.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_15.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_28.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_31.SetParent(g);}
   
   public void Awake()
   {
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.Awake();
      logic_TLD_once_TLD_once_10.Awake();
      // Only the spawn, once and think nodes raise events here; the other nodes report through
      // their Out property, which the relays read right after In.
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.Out += new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_1);
      logic_TLD_once_TLD_once_10.First_Time += new TLD_once.uScriptEventHandler(TLD_once_First_Time_10);
      logic_TLD_once_TLD_once_10.Not_first_time += new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_10);
      logic_uScriptAct_Think_uScriptAct_Think_15.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_15);
   }
   
   public void Start()
   {
      SyncUnityHooks();
      // OnEnable sets this flag and stores the master, so the Start that follows finds both
      // already set and does not subscribe a second time.
      m_RegisteredForEvents = true;
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.Start();
      logic_TLD_once_TLD_once_10.Start();
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.OnEnable();
      logic_TLD_once_TLD_once_10.OnEnable();
   }
   
   public void OnDisable()
   {
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.OnDisable();
      logic_TLD_once_TLD_once_10.OnDisable();
      UnregisterEventListeners();
      // Cleared so that the next OnEnable, or the next Update, subscribes to the event component
      // again.
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      // Keeps retrying the subscription until a master object exists, and repeats it if the master
      // is destroyed.
      SyncEventListeners();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.Update();
      logic_TLD_once_TLD_once_10.Update();
      // Drives the cutscene delay by polling, since the delay node has no event for its end.
      if (logic_uScriptAct_Delay_DrivenDelay_14 == true)
      {
         Relay_DrivenDelay_14();
      }
   }
   
   public void OnDestroy()
   {
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.OnDestroy();
      logic_TLD_once_TLD_once_10.OnDestroy();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.Out -= new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_1);
      logic_TLD_once_TLD_once_10.First_Time -= new TLD_once.uScriptEventHandler(TLD_once_First_Time_10);
      logic_TLD_once_TLD_once_10.Not_first_time -= new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_10);
      logic_uScriptAct_Think_uScriptAct_Think_15.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_15);
   }
   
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
   
   void TLD_spawn_and_camera_set_Out_1(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
   {
      Relay_Out_1();
   }
   
   void TLD_once_First_Time_10(object o, TLD_once.LogicEventArgs e)
   {
      // Stores the node's result before relaying, so the value is current when the following step
      // runs.
      logic_TLD_once_Result_10 = e.Result;
      Relay_First_Time_10();
   }
   
   void TLD_once_Not_first_time_10(object o, TLD_once.LogicEventArgs e)
   {
      logic_TLD_once_Result_10 = e.Result;
      Relay_Not_first_time_10();
   }
   
   void uScriptAct_Think_Finished_15(object o, System.EventArgs e)
   {
      Relay_Finished_15();
   }
   
   
   void Relay_OnAwake_0()
   {
      Relay_In_1();
   }
   
   void Relay_OnDebug_0()
   {
   }
   
   void Relay_OnStart_0()
   {
      Relay_In_28();
   }
   
   void Relay_OnExit_0()
   {
      Relay_In_3();
   }
   
   void Relay_Out_1()
   {
      Relay_In_4();
   }
   
   void Relay_In_1()
   {
      // Copies the public array through a list, so the node gets its own array; changes to
      // SpawnPoints after this call do not reach it.
      List<GameObject> tmpArray = new List<GameObject>();
      tmpArray.AddRange(SpawnPoints);
      logic_TLD_spawn_and_camera_set_Spawn_Points_1 = tmpArray.ToArray();
      // When spawning finishes, the node raises Out, which leads through Relay_Out_1 to the
      // awake-done report.
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_1.In(logic_TLD_spawn_and_camera_set_Spawn_Points_1, logic_TLD_spawn_and_camera_set_Character_Name_1, logic_TLD_spawn_and_camera_set_Prefab_Name_1);
   }
   
   void Relay_In_2()
   {
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2.In();
   }
   
   void Relay_In_3()
   {
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3.In();
   }
   
   void Relay_In_4()
   {
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4.In();
   }
   
   void Relay_In_6()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.In(logic_uScriptAct_InventoryAddItem_ItemId_6);
      logic_uScriptAct_InventoryAddItem_Out_6 = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.Out;
      if (logic_uScriptAct_InventoryAddItem_Out_6 == true)
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Adds clapboard items 1, 2, 3 and 4 in that order through relays 7, 8, 6 and 9. The chain
   /// stops at the first node whose Out is false.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_7.In(logic_uScriptAct_InventoryAddItem_ItemId_7);
      logic_uScriptAct_InventoryAddItem_Out_7 = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_7.Out;
      if (logic_uScriptAct_InventoryAddItem_Out_7 == true)
      {
         Relay_In_8();
      }
   }
   
   void Relay_In_8()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8.In(logic_uScriptAct_InventoryAddItem_ItemId_8);
      logic_uScriptAct_InventoryAddItem_Out_8 = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8.Out;
      if (logic_uScriptAct_InventoryAddItem_Out_8 == true)
      {
         Relay_In_6();
      }
   }
   
   void Relay_In_9()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_9.In(logic_uScriptAct_InventoryAddItem_ItemId_9);
   }
   
   void Relay_First_Time_10()
   {
      Relay_In_11();
   }
   
   void Relay_Not_first_time_10()
   {
      // Later visits skip the cutscene and report start done straight away.
      Relay_In_2();
   }
   
   void Relay_In_10()
   {
      logic_TLD_once_TLD_once_10.In(logic_TLD_once_Flag_Name_10);
   }
   
   void Relay_In_11()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11.In();
      logic_uScriptAct_CutsceneStart_Out_11 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11.Out;
      if (logic_uScriptAct_CutsceneStart_Out_11 == true)
      {
         Relay_In_14();
      }
   }
   
   void Relay_In_12()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_12.In();
      logic_uScriptAct_CutsceneEnd_Out_12 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_12.Out;
      if (logic_uScriptAct_CutsceneEnd_Out_12 == true)
      {
         Relay_In_2();
      }
   }
   
   void Relay_In_14()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_14.In(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
       // Turning on the driven flag hands the rest of the wait to Update. If the node already
       // reports AfterDelay, the thought starts here at once.
       logic_uScriptAct_Delay_DrivenDelay_14 = true;
      logic_uScriptAct_Delay_AfterDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
      if (logic_uScriptAct_Delay_AfterDelay_14 == true)
      {
         Relay_In_15();
      }
   }
   
   void Relay_Stop_14()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_14.Stop(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
       logic_uScriptAct_Delay_DrivenDelay_14 = true;
      logic_uScriptAct_Delay_AfterDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
      if (logic_uScriptAct_Delay_AfterDelay_14 == true)
      {
         Relay_In_15();
      }
   }
   
   void Relay_DrivenDelay_14()
   {
      // Once DrivenDelay returns false, Update stops calling this method until the delay is
      // started again.
      logic_uScriptAct_Delay_DrivenDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.DrivenDelay();
      if ((logic_uScriptAct_Delay_DrivenDelay_14 == true) 
      && (logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true)
       )
      {
         Relay_In_15();
      }
   }
   
   void Relay_Finished_15()
   {
      // The thought node's Finished event continues the cutscene: a second inventory call, then
      // cutscene end and start done.
      Relay_In_31();
   }
   
   void Relay_In_15()
   {
      logic_uScriptAct_Think_uScriptAct_Think_15.In(logic_uScriptAct_Think_Phrase_15);
   }
   
   void Relay_In_28()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_28.In(logic_uScriptAct_ShowInventory_visible_28);
      logic_uScriptAct_ShowInventory_Out_28 = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_28.Out;
      if (logic_uScriptAct_ShowInventory_Out_28 == true)
      {
         // The once-check runs only after the inventory call reports Out, so the start-of-room
         // order is the inventory call first, then the first-visit check.
         Relay_In_10();
      }
   }
   
   void Relay_In_31()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_31.In(logic_uScriptAct_ShowInventory_visible_31);
      logic_uScriptAct_ShowInventory_Out_31 = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_31.Out;
      if (logic_uScriptAct_ShowInventory_Out_31 == true)
      {
         // Cutscene end is followed by start done, so a first visit reports start done only after
         // the whole cutscene.
         Relay_In_12();
      }
   }
   
}
