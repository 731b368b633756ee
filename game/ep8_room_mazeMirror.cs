/*
 * Runs the mirror maze room's script by subscribing to the room-event proxy on the latest master
 * object and turning each room event into a chain of action nodes. OnAwake spawns the character
 * and sets the camera, then reports awake done, and also starts a looped ambience when
 * HUGO_SHADOW3_DONE is set. OnStart passes through flag checks and once-only gates that may swap
 * the piano for the spider shadow and fade to black, and every branch ends by reporting start
 * done. OnDebug grants an item and sets flags, and OnExit stops a sound before reporting exit
 * done. The node event subscriptions made in Awake are what carry the spawn and once-gate chains
 * forward, so they must be in place before any room event fires.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

[ NodePath("Graphs") ]

[FriendlyName("Untitled", "")]
[System.Serializable]
public class ep8_room_mazeMirror : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true by Start and OnEnable and cleared by OnDisable; while it is false,
   /// SyncEventListeners re-reads the master object and subscribes again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Spawn markers set through the component's SpawnPoints property; each OnAwake copies them into
   /// a new array, so edits made afterwards only affect the next spawn.
   /// </summary>
   public GameObject[] SpawnPoints = new GameObject[] {};
   /// <summary>
   /// Holds the Result last reported by the SPIDER_SHADE_SHOWN gate; both of that gate's handlers
   /// write it.
   /// </summary>
   bool logic_TLD_once_Result_7 = (bool) false;
   /// <summary>
   /// These object fields stay null, so the disable and enable nodes receive only the object name
   /// paired with each.
   /// </summary>
   GameObject logic_uScriptAct_DisableObject_obj_8 = (GameObject) null;
   GameObject logic_uScriptAct_EnableObject_obj_9 = (GameObject) null;
   GameObject logic_uScriptAct_EnableObject_obj_10 = (GameObject) null;
   bool logic_TLD_once_Result_12 = (bool) false;
   AudioClip logic_uScriptAct_TLDPlaySound_clip_16 = (AudioClip) null;
   GameObject logic_uScriptAct_TLDPlaySound_source_16 = (GameObject) null;
   /// <summary>
   /// A duration of 0 for stopping WALTZ_INVERTED, against 1 for SFX_GIANT_PUPPET on exit.
   /// </summary>
   float logic_uScriptAct_StopSound_Duration_19 = (float) 0;
   GameObject logic_uScriptAct_EnableObject_obj_47 = (GameObject) null;
   //self
   GameObject event_UnityEngine_GameObject_Instance_0 = null;

   uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1 = new uScriptAct_RoomExitDone( );
   uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2 = new uScriptAct_RoomAwakeDone( );
   TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3 = new TLD_spawn_and_camera_set( );
   GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_3 = new GameObject[] {};
   System.String logic_TLD_spawn_and_camera_set_Character_Name_3 = "Galrotro";
   System.String logic_TLD_spawn_and_camera_set_Prefab_Name_3 = "galrotro";
   uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_5 = new uScriptAct_RoomStartDone( );
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6 = new uScriptAct_FlagBoolCheck( );
   System.String logic_uScriptAct_FlagBoolCheck_Flag_6 = "SHOW_SPIDER_SHADOW";
   System.Boolean logic_uScriptAct_FlagBoolCheck_True_6 = (bool) true;
   System.Boolean logic_uScriptAct_FlagBoolCheck_False_6 = (bool) true;
   TLD_once logic_TLD_once_TLD_once_7 = new TLD_once( );
   System.String logic_TLD_once_Flag_Name_7 = "SPIDER_SHADE_SHOWN";
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_8 = "INT_BROKEN_PIANO";
   bool logic_uScriptAct_DisableObject_Out_8 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_9 = "INT_SPIDER_SHADOW";
   bool logic_uScriptAct_EnableObject_Out_9 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_10 = "GFX_SPIDER_SHADOW";
   bool logic_uScriptAct_EnableObject_Out_10 = true;
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11 = new uScriptAct_FlagBoolCheck( );
   System.String logic_uScriptAct_FlagBoolCheck_Flag_11 = "HUGO_SHADOW3_DONE";
   System.Boolean logic_uScriptAct_FlagBoolCheck_True_11 = (bool) true;
   System.Boolean logic_uScriptAct_FlagBoolCheck_False_11 = (bool) true;
   TLD_once logic_TLD_once_TLD_once_12 = new TLD_once( );
   System.String logic_TLD_once_Flag_Name_12 = "BACK_FROM_HUGO_FB3";
   uScriptAct_FadeColor logic_uScriptAct_FadeColor_uScriptAct_FadeColor_13 = new uScriptAct_FadeColor( );
   /// <summary>
   /// Opaque black: red, green and blue 0, alpha 1.
   /// </summary>
   UnityEngine.Color logic_uScriptAct_FadeColor_color_13 = new Color( (float) 0, (float) 0, (float) 0, (float) 1);
   bool logic_uScriptAct_FadeColor_Out_13 = true;
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_14 = new uScriptAct_FlagBoolCheck( );
   System.String logic_uScriptAct_FlagBoolCheck_Flag_14 = "HUGO_SHADOW3_DONE";
   System.Boolean logic_uScriptAct_FlagBoolCheck_True_14 = (bool) true;
   System.Boolean logic_uScriptAct_FlagBoolCheck_False_14 = (bool) true;
   uScript_CondIsPlayingSFX logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_15 = new uScript_CondIsPlayingSFX( );
   System.String logic_uScript_CondIsPlayingSFX_Id_15 = "AMB_VEIL_DOOR_LAYER_1";
   System.Boolean logic_uScript_CondIsPlayingSFX_True_15 = (bool) true;
   System.Boolean logic_uScript_CondIsPlayingSFX_False_15 = (bool) true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_16 = "AMB_VEIL_DOOR_LAYER_1";
   System.Boolean logic_uScriptAct_TLDPlaySound_loop_16 = (bool) true;
   bool logic_uScriptAct_TLDPlaySound_Out_16 = true;
   uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_17 = new uScriptAct_InventoryAddItem( );
   System.String logic_uScriptAct_InventoryAddItem_ItemId_17 = "INV_MUSICSHEET";
   bool logic_uScriptAct_InventoryAddItem_Out_17 = true;
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_18 = new uScriptAct_FlagBoolSet( );
   System.String logic_uScriptAct_FlagBoolSet_Flag_18 = "PIANO_JUMP_SCARE";
   System.Boolean logic_uScriptAct_FlagBoolSet_Value_18 = (bool) true;
   bool logic_uScriptAct_FlagBoolSet_Out_18 = true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_19 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_19 = "WALTZ_INVERTED";
   bool logic_uScriptAct_StopSound_Out_19 = true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_20 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_20 = "SFX_GIANT_PUPPET";
   float logic_uScriptAct_StopSound_Duration_20 = (float) 1;
   bool logic_uScriptAct_StopSound_Out_20 = true;
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_21 = new uScriptAct_FlagBoolSet( );
   System.String logic_uScriptAct_FlagBoolSet_Flag_21 = "SHOW_SPIDER_SHADOW";
   System.Boolean logic_uScriptAct_FlagBoolSet_Value_21 = (bool) true;
   bool logic_uScriptAct_FlagBoolSet_Out_21 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_47 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_47 = "TRG_SHADOW_MAZEMIRROR";
   bool logic_uScriptAct_EnableObject_Out_47 = true;

   public ep8_room_mazeMirror()
   {
   }

   void SyncUnityHooks()
   {
      SyncEventListeners();
   }

   void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }

   void SyncEventListeners()
   {
      // Runs only when no master is recorded yet or the handlers were dropped. Once both hold, the
      // per-frame call from Update does nothing, which keeps the handlers from being added a
      // second time.
      if (null == event_UnityEngine_GameObject_Instance_0 || false == m_RegisteredForEvents)
      {
         //assign latest
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_0)
         {
            uScript_RoomEvents proxy = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
            // Adds the proxy component when the master lacks one, so the handlers below always
            // have a target.
            if (null == proxy)
            {
               proxy = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_RoomEvents>();
            }
            if (null != proxy)
            {
               // Adds the handlers without removing any first; the guard above is what prevents a
               // handler from being subscribed twice.
               proxy.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
               proxy.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
               proxy.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
               proxy.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
            }
         }
      }
   }

   void UnregisterEventListeners()
   {
      // Removes the handlers from the proxy on the recorded master. Removing through a new
      // delegate works because delegates with the same target and method compare equal.
      if (null != event_UnityEngine_GameObject_Instance_0)
      {
         uScript_RoomEvents proxy = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
         if (null != proxy)
         {
            proxy.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
            proxy.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
            proxy.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
            proxy.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
         }
      }
   }

   /// <summary>
   /// Passes the owning object to every node. The component calls this after Awake, so node Awake
   /// calls run before any node has a parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.SetParent(g);
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.SetParent(g);
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.SetParent(g);
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_5.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6.SetParent(g);
      logic_TLD_once_TLD_once_7.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11.SetParent(g);
      logic_TLD_once_TLD_once_12.SetParent(g);
      logic_uScriptAct_FadeColor_uScriptAct_FadeColor_13.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_14.SetParent(g);
      logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_15.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_17.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_18.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_19.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_20.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_21.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_47.SetParent(g);
   }
   /// <summary>
   /// Wakes the three stateful nodes and hooks their outcome events. The spawn node's Out and both
   /// once-gate outcomes arrive as events rather than flags, so the chains after them depend on
   /// these subscriptions.
   /// </summary>
   public void Awake()
   {
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.Awake();
      logic_TLD_once_TLD_once_7.Awake();
      logic_TLD_once_TLD_once_12.Awake();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.Out += new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_3);
      logic_TLD_once_TLD_once_7.First_Time += new TLD_once.uScriptEventHandler(TLD_once_First_Time_7);
      logic_TLD_once_TLD_once_7.Not_first_time += new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_7);
      logic_TLD_once_TLD_once_12.First_Time += new TLD_once.uScriptEventHandler(TLD_once_First_Time_12);
      logic_TLD_once_TLD_once_12.Not_first_time += new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_12);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_16);
   }
   /// <summary>
   /// Subscribes to room events before marking the graph as registered. If no master existed, the
   /// event instance stays null and Update keeps retrying.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.Start();
      logic_TLD_once_TLD_once_7.Start();
      logic_TLD_once_TLD_once_12.Start();
   }
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.OnEnable();
      logic_TLD_once_TLD_once_7.OnEnable();
      logic_TLD_once_TLD_once_12.OnEnable();
   }
   /// <summary>
   /// Unhooks the room events and clears the flag, so a later OnEnable or Update subscribes them
   /// again.
   /// </summary>
   public void OnDisable()
   {
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.OnDisable();
      logic_TLD_once_TLD_once_7.OnDisable();
      logic_TLD_once_TLD_once_12.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Retries room-event registration every frame, then ticks the stateful nodes.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.Update();
      logic_TLD_once_TLD_once_7.Update();
      logic_TLD_once_TLD_once_12.Update();
   }
   /// <summary>
   /// Undoes the node event subscriptions made in Awake. Room-event handlers are removed only by
   /// OnDisable.
   /// </summary>
   public void OnDestroy()
   {
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.OnDestroy();
      logic_TLD_once_TLD_once_7.OnDestroy();
      logic_TLD_once_TLD_once_12.OnDestroy();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.Out -= new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_3);
      logic_TLD_once_TLD_once_7.First_Time -= new TLD_once.uScriptEventHandler(TLD_once_First_Time_7);
      logic_TLD_once_TLD_once_7.Not_first_time -= new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_7);
      logic_TLD_once_TLD_once_12.First_Time -= new TLD_once.uScriptEventHandler(TLD_once_First_Time_12);
      logic_TLD_once_TLD_once_12.Not_first_time -= new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_12);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_16);
   }

   void Instance_OnAwake_0(System.Object o, System.EventArgs e)
   {
      Relay_OnAwake_0();
   }
   void Instance_OnDebug_0(System.Object o, System.EventArgs e)
   {
      Relay_OnDebug_0();
   }
   void Instance_OnStart_0(System.Object o, System.EventArgs e)
   {
      Relay_OnStart_0();
   }
   void Instance_OnExit_0(System.Object o, System.EventArgs e)
   {
      Relay_OnExit_0();
   }

   /// <summary>
   /// Raised by the spawn node once it finishes, which can happen after In returns; the awake-done
   /// report follows from here.
   /// </summary>
   void TLD_spawn_and_camera_set_Out_3(System.Object o, TLD_spawn_and_camera_set.LogicEventArgs e)
   {
      Relay_Out_3();
   }

   void TLD_once_First_Time_7(System.Object o, TLD_once.LogicEventArgs e)
   {
      // Keeps the gate's Result before the chain continues; the same happens on the not-first-time
      // path.
      logic_TLD_once_Result_7 = e.Result;
      Relay_First_Time_7();
   }

   void TLD_once_Not_first_time_7(System.Object o, TLD_once.LogicEventArgs e)
   {
      logic_TLD_once_Result_7 = e.Result;
      Relay_Not_first_time_7();
   }

   void TLD_once_First_Time_12(System.Object o, TLD_once.LogicEventArgs e)
   {
      logic_TLD_once_Result_12 = e.Result;
      Relay_First_Time_12();
   }

   void TLD_once_Not_first_time_12(System.Object o, TLD_once.LogicEventArgs e)
   {
      logic_TLD_once_Result_12 = e.Result;
      Relay_Not_first_time_12();
   }

   void uScriptAct_TLDPlaySound_Finished_16(System.Object o, System.EventArgs e)
   {
      Relay_Finished_16();
   }

   /// <summary>
   /// Starts the spawn chain first, then the ambience check. Because awake done waits for the spawn
   /// node's Out event, the ambience may begin before the room reports awake done.
   /// </summary>
   void Relay_OnAwake_0()
   {
      Relay_In_3();
      Relay_In_14();
   }

   /// <summary>
   /// Adds INV_MUSICSHEET, sets SHOW_SPIDER_SHADOW and enables TRG_SHADOW_MAZEMIRROR; this path
   /// does not report start done.
   /// </summary>
   void Relay_OnDebug_0()
   {
      Relay_In_17();
      Relay_In_21();
   }

   /// <summary>
   /// Every path from here ends in Relay_In_5, though the once-gate steps continue through their
   /// events.
   /// </summary>
   void Relay_OnStart_0()
   {
      Relay_In_6();
   }

   /// <summary>
   /// Stops SFX_GIANT_PUPPET over a duration of 1, then reports exit done if the stop node sets
   /// Out.
   /// </summary>
   void Relay_OnExit_0()
   {
      Relay_In_20();
   }

   void Relay_In_1()
   {
      {
         logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.In();
      }
   }

   void Relay_In_2()
   {
      {
         logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.In();
      }
   }

   void Relay_Out_3()
   {
      Relay_In_2();
   }

   /// <summary>
   /// Copies SpawnPoints into a new list and then an array, so the spawn node never holds the
   /// public array itself.
   /// </summary>
   void Relay_In_3()
   {
      {
         List<GameObject> gop_0 = new List<GameObject>();
         gop_0.AddRange(SpawnPoints);
         logic_TLD_spawn_and_camera_set_Spawn_Points_3 = gop_0.ToArray();
      }
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_3.In(logic_TLD_spawn_and_camera_set_Spawn_Points_3, logic_TLD_spawn_and_camera_set_Character_Name_3, logic_TLD_spawn_and_camera_set_Prefab_Name_3);
   }

   void Relay_In_5()
   {
      {
         logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_5.In();
      }
   }

   /// <summary>
   /// Reads both outcomes after In and tests each one separately. When SHOW_SPIDER_SHADOW is true,
   /// flow goes to the SPIDER_SHADE_SHOWN gate; when it is false, flow skips to the
   /// HUGO_SHADOW3_DONE check.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6.In(logic_uScriptAct_FlagBoolCheck_Flag_6);
      bool test_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6.True;
      bool test_1 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6.False;
      // branch
      if ( test_0 )
      {
         Relay_In_7();
      }
      if ( test_1 )
      {
         Relay_In_11();
      }
   }

   /// <summary>
   /// First visit: the object swap runs to completion, and through Relay_In_11 it can reach start
   /// done, before PIANO_JUMP_SCARE is set and WALTZ_INVERTED is stopped.
   /// </summary>
   void Relay_First_Time_7()
   {
      Relay_In_8();
      Relay_In_18();
   }

   /// <summary>
   /// A later visit skips the swap and goes straight to the HUGO_SHADOW3_DONE check.
   /// </summary>
   void Relay_Not_first_time_7()
   {
      Relay_In_11();
   }

   void Relay_In_7()
   {
      logic_TLD_once_TLD_once_7.In(logic_TLD_once_Flag_Name_7);
   }

   /// <summary>
   /// Each step in the swap chain runs only if the previous node set Out. The order is: disable
   /// INT_BROKEN_PIANO, enable INT_SPIDER_SHADOW, enable GFX_SPIDER_SHADOW, then the flag check.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.In(logic_uScriptAct_DisableObject_obj_8, logic_uScriptAct_DisableObject_ObjectName_8);
      if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.Out )
      {
         Relay_In_9();
      }
   }

   void Relay_In_9()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9.In(logic_uScriptAct_EnableObject_obj_9, logic_uScriptAct_EnableObject_ObjectName_9);
      if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9.Out )
      {
         Relay_In_10();
      }
   }

   void Relay_In_10()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.In(logic_uScriptAct_EnableObject_obj_10, logic_uScriptAct_EnableObject_ObjectName_10);
      if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.Out )
      {
         Relay_In_11();
      }
   }

   /// <summary>
   /// Every path through the start chain meets here. A true flag leads to the BACK_FROM_HUGO_FB3
   /// gate; a false one reports start done directly.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11.In(logic_uScriptAct_FlagBoolCheck_Flag_11);
      bool test_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11.True;
      bool test_1 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11.False;
      // branch
      if ( test_0 )
      {
         Relay_In_12();
      }
      if ( test_1 )
      {
         Relay_In_5();
      }
   }

   /// <summary>
   /// The first return after HUGO_SHADOW3_DONE fades to black before start done; later returns skip
   /// the fade.
   /// </summary>
   void Relay_First_Time_12()
   {
      Relay_In_13();
   }

   void Relay_Not_first_time_12()
   {
      Relay_In_5();
   }

   void Relay_In_12()
   {
      logic_TLD_once_TLD_once_12.In(logic_TLD_once_Flag_Name_12);
   }

   /// <summary>
   /// Start done is reported only when the fade node sets Out on this call.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptAct_FadeColor_uScriptAct_FadeColor_13.In(logic_uScriptAct_FadeColor_color_13);
      if ( logic_uScriptAct_FadeColor_uScriptAct_FadeColor_13.Out )
      {
         Relay_In_5();
      }
   }

   /// <summary>
   /// Only the True outcome is followed; when the flag is false, OnAwake ends with the spawn chain.
   /// </summary>
   void Relay_In_14()
   {
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_14.In(logic_uScriptAct_FlagBoolCheck_Flag_14);
      bool test_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_14.True;
      // branch
      if ( test_0 )
      {
         Relay_In_15();
      }
   }

   /// <summary>
   /// Starts the looped ambience only when the check says AMB_VEIL_DOOR_LAYER_1 is not already
   /// playing.
   /// </summary>
   void Relay_In_15()
   {
      logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_15.In(logic_uScript_CondIsPlayingSFX_Id_15);
      bool test_0 = logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_15.False;
      // branch
      if ( test_0 )
      {
         Relay_In_16();
      }
   }

   /// <summary>
   /// The sound node's Finished event lands here and leads to no further node.
   /// </summary>
   void Relay_Finished_16()
   {
   }

   void Relay_In_16()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.In(logic_uScriptAct_TLDPlaySound_Id_16, logic_uScriptAct_TLDPlaySound_clip_16, logic_uScriptAct_TLDPlaySound_source_16, logic_uScriptAct_TLDPlaySound_loop_16);
   }

   void Relay_In_17()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_17.In(logic_uScriptAct_InventoryAddItem_ItemId_17);
   }

   /// <summary>
   /// Sets PIANO_JUMP_SCARE to true, then stops WALTZ_INVERTED with duration 0 if the set node
   /// reports Out.
   /// </summary>
   void Relay_In_18()
   {
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_18.In(logic_uScriptAct_FlagBoolSet_Flag_18, logic_uScriptAct_FlagBoolSet_Value_18);
      if ( logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_18.Out )
      {
         Relay_In_19();
      }
   }

   void Relay_In_19()
   {
      logic_uScriptAct_StopSound_uScriptAct_StopSound_19.In(logic_uScriptAct_StopSound_Id_19, logic_uScriptAct_StopSound_Duration_19);
   }

   void Relay_In_20()
   {
      logic_uScriptAct_StopSound_uScriptAct_StopSound_20.In(logic_uScriptAct_StopSound_Id_20, logic_uScriptAct_StopSound_Duration_20);
      if ( logic_uScriptAct_StopSound_uScriptAct_StopSound_20.Out )
      {
         Relay_In_1();
      }
   }

   /// <summary>
   /// Enabling TRG_SHADOW_MAZEMIRROR depends on the flag node setting Out after SHOW_SPIDER_SHADOW
   /// is set.
   /// </summary>
   void Relay_In_21()
   {
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_21.In(logic_uScriptAct_FlagBoolSet_Flag_21, logic_uScriptAct_FlagBoolSet_Value_21);
      if ( logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_21.Out )
      {
         Relay_In_47();
      }
   }

   void Relay_In_47()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_47.In(logic_uScriptAct_EnableObject_obj_47, logic_uScriptAct_EnableObject_ObjectName_47);
   }

}
