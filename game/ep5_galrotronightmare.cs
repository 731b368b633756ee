/*
 * Runs a fixed room cutscene as a chain of action nodes: each Relay method calls one node and,
 * when that node's Out or AfterDelay flag is true or its event fires, calls the next Relay. Room
 * events come from a uScript_RoomEvents component on the latest master object, which
 * SyncEventListeners finds or adds and then subscribes to. The awake chain places Galrotro, spawns
 * a second character, starts the cutscene, fades, plays music, waits, shows a title and ends the
 * cutscene, and only then reports room awake done. The delay node is polled from Update through a
 * shared flag until it stops running.
 */
using UnityEngine;
using System.Collections.Generic;





/// <summary>
/// Scripted nightmare scene. On room awake it places Galrotro and sets the camera, spawns the
/// villain, starts a cutscene, fades out, loops music, waits 6 s, shows a title caption and ends
/// the cutscene. Room start hides the inventory, and room exit only reports done.
/// </summary>
[FriendlyName("Untitled","")]

[NodePath("Graphs")]
[System.SerializableAttribute()]
public class ep5_galrotronightmare : uScriptLogic
{
   /// <summary>
   /// Set by SetParent, which also hands the same object to every node, so all nodes share one
   /// parent.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true in Start and OnEnable and false in OnDisable; while it is false, SyncEventListeners
   /// and the spawn point checks run unconditionally, so re-enabling the script subscribes to room
   /// events again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   public GameObject SinisterManSpawnPoint;
   /// <summary>
   /// Updated whenever it differs from SinisterManSpawnPoint or events are unregistered; the spawn
   /// itself reads SinisterManSpawnPoint directly.
   /// </summary>
   private GameObject SinisterManSpawnPoint_previous;
   public GameObject GalrotroSpawnPoint;
   private GameObject GalrotroSpawnPoint_previous;
   bool logic_uScriptAct_ShowInventory_visible_4 = (bool)false; 
   /// <summary>
   /// Null until Relay_In_5 copies SinisterManSpawnPoint into it just before each spawn call.
   /// </summary>
   GameObject logic_uScriptAct_SpawnCharacter_SpawnPoint_5 = (GameObject)null;
   /// <summary>
   /// Receives the spawned character through the out parameter of the spawn node's In.
   /// </summary>
   GameObject logic_uScriptAct_SpawnCharacter_NewCharacter_5;
   bool logic_uScriptAct_Delay_SingleFrame_10 = (bool)false; 
   /// <summary>
   /// Set true whenever the delay is started or stopped; while true, Update calls
   /// Relay_DrivenDelay_10 every frame, which replaces it with the node's DrivenDelay() result.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_10 = false; 
   float logic_uScriptAct_FadeOut_Duration_12 = (float)0f; 
   /// <summary>
   /// Cached master object whose room events are subscribed; while it is null, SyncEventListeners
   /// tries again on every call, including each Update.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_0 = null; 

   //uScriptAct_RoomAwakeDone     
   uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1 = new uScriptAct_RoomAwakeDone( );
   //uScriptAct_RoomStartDone     
   uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2 = new uScriptAct_RoomStartDone( );
   //uScriptAct_RoomExitDone     
   uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3 = new uScriptAct_RoomExitDone( );
   //uScriptAct_ShowInventory     
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4 = new uScriptAct_ShowInventory( );
   bool logic_uScriptAct_ShowInventory_Out_4 = true;
   //uScriptAct_SpawnCharacter     
   uScriptAct_SpawnCharacter logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_5 = new uScriptAct_SpawnCharacter( );
   string logic_uScriptAct_SpawnCharacter_Name_5 = "NPC_SINISTERMAN";
   bool logic_uScriptAct_SpawnCharacter_Immediate_5 = (bool)true;
   //uScriptAct_CutsceneStart     
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_8 = true;
   //uScriptAct_CutsceneEnd     
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_9 = true;
   //uScriptAct_Delay     
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay( );
   /// <summary>
   /// Passed as the Duration to the delay node, so the title step cannot start until the node
   /// reports AfterDelay for this wait.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_10 = (float)6f;
   bool logic_uScriptAct_Delay_Immediate_10 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_10 = true;
   bool logic_uScriptAct_Delay_Stopped_10 = true;
   //uScriptAct_ShowTitleUI     
   uScriptAct_ShowTitleUI logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_11 = new uScriptAct_ShowTitleUI( );
   string logic_uScriptAct_ShowTitleUI_Text_11 = "WAKENIGHT_TXT_1";
   bool logic_uScriptAct_ShowTitleUI_HideOnSkip_11 = (bool)true;
   //uScriptAct_FadeOut     
   uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_12 = new uScriptAct_FadeOut( );
   bool logic_uScriptAct_FadeOut_Out_12 = true;
   //uScriptAct_PlaySong     
   uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_13 = new uScriptAct_PlaySong( );
   string logic_uScriptAct_PlaySong_Name_13 = "SINISTERMAN_1";
   bool logic_uScriptAct_PlaySong_Loop_13 = (bool)true;
   bool logic_uScriptAct_PlaySong_Out_13 = true;
   //TLD_spawn_and_camera_set     
   TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_14 = new TLD_spawn_and_camera_set( );
   /// <summary>
   /// Starts empty and is replaced in Relay_In_14 with a one-element array before each call to the
   /// spawn-and-camera node.
   /// </summary>
   UnityEngine.GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_14 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Character name and prefab name that Relay_In_14 passes to the spawn-and-camera node together
   /// with the spawn points.
   /// </summary>
   string logic_TLD_spawn_and_camera_set_Character_Name_14 = "Galrotro";
   string logic_TLD_spawn_and_camera_set_Prefab_Name_14 = "galrotro";

   /// <summary>
   /// Called from Start: subscribes to room events if needed, then records the current spawn point
   /// references; RegisterForUnityHooks does the same from OnEnable.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      //Store reference to 'SinisterManSpawnPoint', if it is empty or has changed
      if((SinisterManSpawnPoint_previous != SinisterManSpawnPoint)||!m_RegisteredForEvents)
      {
         SinisterManSpawnPoint_previous = SinisterManSpawnPoint;
      }
      //Store reference to 'GalrotroSpawnPoint', if it is empty or has changed
      if((GalrotroSpawnPoint_previous != GalrotroSpawnPoint)||!m_RegisteredForEvents)
      {
         GalrotroSpawnPoint_previous = GalrotroSpawnPoint;
      }
   }

   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      //Store reference to 'SinisterManSpawnPoint', if it is empty or has changed
      if((SinisterManSpawnPoint_previous != SinisterManSpawnPoint)||!m_RegisteredForEvents)
      {
         SinisterManSpawnPoint_previous = SinisterManSpawnPoint;
      }
      //Store reference to 'GalrotroSpawnPoint', if it is empty or has changed
      if((GalrotroSpawnPoint_previous != GalrotroSpawnPoint)||!m_RegisteredForEvents)
      {
         GalrotroSpawnPoint_previous = GalrotroSpawnPoint;
      }
   }

   private void SyncEventListeners()
   {
      // Subscribes only when no master is cached or the script is unregistered, so once subscribed
      // the per-frame call from Update is just a null and flag check; if LatestMaster is null,
      // nothing is subscribed.
      if((null == event_UnityEngine_GameObject_Instance_0)||!m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         if((null != event_UnityEngine_GameObject_Instance_0))
         {
            uScript_RoomEvents localRef_RoomEvents_0 = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
            // Adds the room events component when the master lacks one, so subscribing does not
            // depend on it being placed beforehand.
            if ((null == localRef_RoomEvents_0))
            {
               localRef_RoomEvents_0 = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_RoomEvents>();
            }
            if ((null != localRef_RoomEvents_0))
            {
               localRef_RoomEvents_0.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
               localRef_RoomEvents_0.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
               localRef_RoomEvents_0.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
               localRef_RoomEvents_0.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
            }
         }
      }
   }
   
   private void UnregisterEventListeners()
   {
      // Removes the same four handlers but keeps the cached master; the false flag that OnDisable
      // sets afterwards makes SyncEventListeners subscribe again on the next enable.
      if(null != event_UnityEngine_GameObject_Instance_0)
      {
         uScript_RoomEvents localRef_RoomEvents_0 = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
         if ((null != localRef_RoomEvents_0))
         {
            localRef_RoomEvents_0.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
            localRef_RoomEvents_0.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
            localRef_RoomEvents_0.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
            localRef_RoomEvents_0.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
         }
      }
   }
   
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.SetParent(g);
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.SetParent(g);
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_5.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_10.SetParent(g);
      logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_11.SetParent(g);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_12.SetParent(g);
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_13.SetParent(g);
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_14.SetParent(g);}
   
   
   /// <summary>
   /// Node event subscriptions are made here once and removed in OnDestroy, whereas room event
   /// subscriptions follow enable and disable. The spawn-and-camera node receives each Unity
   /// lifecycle call forwarded from this script.
   /// </summary>
   public void Awake()
   {
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_14.Awake();
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_5.AfterSpawn += new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_5);
      logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_11.Finished += new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_11);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_12.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_12);
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_14.Out += new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_14);
   }
   
   public void Start()
   {
      SyncUnityHooks();
      // Set after the sync call, so on a first run the checks inside it treat the script as
      // unregistered and run unconditionally.
      m_RegisteredForEvents = true;
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_14.Start();
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_14.OnEnable();
   }
   
   public void OnDisable()
   {
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_14.OnDisable();
      // Unsubscribes before the flag is cleared, so the handlers are removed from the master that
      // was cached while registered.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      SyncEventListeners();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_14.Update();
      // Polls the running delay only after Relay_In_10 or Relay_Stop_10 has set the flag.
      if (logic_uScriptAct_Delay_DrivenDelay_10) { Relay_DrivenDelay_10(); }
   }
   
   public void OnDestroy()
   {
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_14.OnDestroy();
      // Each removal matches a subscription made in Awake, so node events can no longer reach this
      // destroyed script.
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_5.AfterSpawn -= new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_5);
      logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_11.Finished -= new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_11);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_12.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_12);
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_14.Out -= new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_14);
   }

   void Instance_OnAwake_0(object o, System.EventArgs e)
   {
      // Room awake begins the scene chain: place Galrotro and set the camera first.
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

   void uScriptAct_SpawnCharacter_AfterSpawn_5(object o, System.EventArgs e)
   {
      Relay_AfterSpawn_5();
   }

   void uScriptAct_ShowTitleUI_Finished_11(object o, System.EventArgs e)
   {
      Relay_Finished_11();
   }

   void uScriptAct_FadeOut_Finished_12(object o, System.EventArgs e)
   {
      Relay_Finished_12();
   }

   void TLD_spawn_and_camera_set_Out_14(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
   {
      Relay_Out_14();
   }

   void Relay_OnAwake_0()
   {
      Relay_In_14();
   }

   /// <summary>
   /// The debug room event is subscribed but triggers nothing.
   /// </summary>
   void Relay_OnDebug_0()
   {}

   void Relay_OnStart_0()
   {
      // Room start passes false to the inventory node to hide it, then reports start done through
      // Relay_In_4.
      Relay_In_4();
   }

   void Relay_OnExit_0()
   {
      // Room exit does nothing but report exit done.
      Relay_In_3();
   }

   /// <summary>
   /// Called only from Relay_In_9, after the cutscene has ended.
   /// </summary>
   void Relay_In_1()
   {
      
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.In();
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
      
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.In(logic_uScriptAct_ShowInventory_visible_4);
      // Out is read right after In; if it is false, this script never reports room start done.
      bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.Out;
      if (test)
      {
         Relay_In_2();
      }
      
   }

   void Relay_AfterSpawn_5()
   {
      // The cutscene starts on the spawner's AfterSpawn event rather than straight after In, so it
      // waits until the spawner raises that event.
      Relay_In_8();
   }

   void Relay_In_5()
   {
      //AWSM Custom Code
      if((SinisterManSpawnPoint_previous != SinisterManSpawnPoint)||!m_RegisteredForEvents)
      {
         SinisterManSpawnPoint_previous = SinisterManSpawnPoint;
      }
      //Store reference to inspector property value
      logic_uScriptAct_SpawnCharacter_SpawnPoint_5 = SinisterManSpawnPoint;
      //End AWSM Custom Code
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_5.In(logic_uScriptAct_SpawnCharacter_Name_5, logic_uScriptAct_SpawnCharacter_SpawnPoint_5, out logic_uScriptAct_SpawnCharacter_NewCharacter_5);
   }

   void Relay_In_8()
   {
      
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.In();
      bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.Out;
      if (test)
      {
         // Fade, music and delay then follow one another synchronously, each started by the
         // previous node's Out flag.
         Relay_In_12();
      }
      
   }

   void Relay_In_9()
   {
      
      // Reached only when the title node raises Finished, so the cutscene stays active for as long
      // as the title is showing.
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.In();
      bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.Out;
      if (test)
      {
         Relay_In_1();
      }
      
   }

   void Relay_In_10()
   {
      
      // Starts the wait and arms polling; if AfterDelay is already true on return, the title is
      // shown at once, otherwise Update keeps polling DrivenDelay.
      logic_uScriptAct_Delay_uScriptAct_Delay_10.In(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
      logic_uScriptAct_Delay_DrivenDelay_10 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
      if (test)
      {
         Relay_In_11();
      }
      
   }

   void Relay_Stop_10()
   {
      // Stops the delay with the same arguments and, like Relay_In_10, arms polling and moves on
      // to the title if AfterDelay is true.
      logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
      logic_uScriptAct_Delay_DrivenDelay_10 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
      if (test)
      {
         Relay_In_11();
      }
      
   }

   void Relay_DrivenDelay_10()
   {
      // Polling continues only while DrivenDelay() returns true, and the title is shown on a frame
      // where that result and AfterDelay are both true; for example, true and false just keeps
      // waiting, and a false result ends polling.
      logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_10 && logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay)
      {
         Relay_In_11();
      }
   }

   void Relay_Finished_11()
   {
      Relay_In_9();
   }

   void Relay_In_11()
   {
      
      // Passes the text key and HideOnSkip true; the node's Finished event later leads to
      // CutsceneEnd.
      logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_11.In(logic_uScriptAct_ShowTitleUI_Text_11, logic_uScriptAct_ShowTitleUI_HideOnSkip_11);
   }

   /// <summary>
   /// The fade's Finished event is subscribed but advances nothing, because Relay_In_12 has already
   /// moved on from Out.
   /// </summary>
   void Relay_Finished_12()
   {}

   void Relay_In_12()
   {
      
      // The fade receives the duration field, which is 0f.
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_12.In(logic_uScriptAct_FadeOut_Duration_12);
      bool test = logic_uScriptAct_FadeOut_uScriptAct_FadeOut_12.Out;
      if (test)
      {
         Relay_In_13();
      }
      
   }

   void Relay_In_13()
   {
      
      // The song is started with looping on, and the delay starts as soon as Out is true.
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_13.In(logic_uScriptAct_PlaySong_Name_13, logic_uScriptAct_PlaySong_Loop_13);
      bool test = logic_uScriptAct_PlaySong_uScriptAct_PlaySong_13.Out;
      if (test)
      {
         Relay_In_10();
      }
      
   }

   void Relay_Out_14()
   {
      // The villain spawns only after Galrotro is placed and the camera is set.
      Relay_In_5();
   }

   void Relay_In_14()
   {
      //AWSM Custom Code
      List<UnityEngine.GameObject> temp_Galrotro = new List<UnityEngine.GameObject>();
      //Store reference to 'GalrotroSpawnPoint', if it is empty or has changed
      if((GalrotroSpawnPoint_previous != GalrotroSpawnPoint)||!m_RegisteredForEvents)
      {
         GalrotroSpawnPoint_previous = GalrotroSpawnPoint;
      }
      //Store reference to inspector property value
      temp_Galrotro.Add(GalrotroSpawnPoint);
      // The array is rebuilt before every call, so a changed GalrotroSpawnPoint is always picked
      // up; the node's Out event then starts Relay_In_5.
      logic_TLD_spawn_and_camera_set_Spawn_Points_14 = temp_Galrotro.ToArray();
      //End AWSM Custom Code
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_14.In(logic_TLD_spawn_and_camera_set_Spawn_Points_14, logic_TLD_spawn_and_camera_set_Character_Name_14, logic_TLD_spawn_and_camera_set_Prefab_Name_14);
   }
}
