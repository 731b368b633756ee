/*
 * Runs one room's scripted behaviour from the room events raised by a uScript_RoomEvents component
 * on the latest master object. On awake it places the character through the spawn-and-camera node
 * and then reports awake done. On start it runs a once-only check: the first time, it plays a
 * thought inside a cutscene after a 2.5 second delay; on later visits, it reports start done at
 * once. The same start event also starts two looped sounds if they are not already playing. A
 * debug event grants three mask pieces in a chain, and exit reports exit done; each chain step
 * runs only when the previous node's Out or event allows it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Holds one node object per graph step along with the fixed inputs fed to it. The companion
/// component calls Awake, then SetParent, then forwards the rest of the Unity lifecycle.
/// </summary>
[Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class ep8_room_theatreGallery : uScriptLogic
{
   private GameObject parentGameObject = null;
   /// <summary>
   /// Set true by Start and OnEnable and false by OnDisable. SyncEventListeners subscribes only
   /// while this is false or no master is held, so its per-frame call from Update does not stack
   /// duplicate handlers.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Assigned through the component's SpawnPoints property and read each time the awake event
   /// fires.
   /// </summary>
   public GameObject[] SpawnPoints = new GameObject[]{};
   private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0 = new uScriptAct_RoomStartDone( );
   private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1 = new uScriptAct_RoomAwakeDone( );
   private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3 = new uScriptAct_RoomExitDone( );
   /// <summary>
   /// The master object whose room events drive this graph; it stays null until a master exists.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_2 = null;
   private TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5 = new TLD_spawn_and_camera_set( );
   /// <summary>
   /// Rebuilt from SpawnPoints on every awake event before being handed to the spawn node.
   /// </summary>
   private GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_5 = new GameObject[]{};
   private string logic_TLD_spawn_and_camera_set_Character_Name_5 = "Galrotro";
   private string logic_TLD_spawn_and_camera_set_Prefab_Name_5 = "galrotro";
   private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6 = new uScriptAct_InventoryAddItem( );
   private string logic_uScriptAct_InventoryAddItem_ItemId_6 = "INV_BROKENMASK";
   private bool logic_uScriptAct_InventoryAddItem_Out_6 = true;
   //pointer to script instanced logic
   private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7 = new uScriptAct_FlagBoolSet( );
   private string logic_uScriptAct_FlagBoolSet_Flag_7 = "COPY_L_DONE";
   private bool logic_uScriptAct_FlagBoolSet_Value_7 = (bool)true;
   private bool logic_uScriptAct_FlagBoolSet_Out_7 = true;
   //pointer to script instanced logic
   private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8 = new uScriptAct_FlagBoolSet( );
   private string logic_uScriptAct_FlagBoolSet_Flag_8 = "COPY_C_DONE";
   private bool logic_uScriptAct_FlagBoolSet_Value_8 = (bool)true;
   private bool logic_uScriptAct_FlagBoolSet_Out_8 = true;
   //pointer to script instanced logic
   private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_9 = new uScriptAct_FlagBoolSet( );
   private string logic_uScriptAct_FlagBoolSet_Flag_9 = "COPY_R_DONE";
   private bool logic_uScriptAct_FlagBoolSet_Value_9 = (bool)true;
   private bool logic_uScriptAct_FlagBoolSet_Out_9 = true;
   private TLD_once logic_TLD_once_TLD_once_10 = new TLD_once( );
   /// <summary>
   /// Passed to the once node; which of its two events fires decides between the cutscene route and
   /// the direct start-done route.
   /// </summary>
   private string logic_TLD_once_Flag_Name_10 = "THEATRE_FIRSTIME_";
   private bool logic_TLD_once_Result_10 = false;
   //pointer to script instanced logic
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_11 = new uScriptAct_Think( );
   private string logic_uScriptAct_Think_Phrase_11 = "THEATRE_FIRST_TIME";
   private bool logic_uScriptAct_Think_Out_11 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay( );
   /// <summary>
   /// Seconds waited after the cutscene starts before the thought is shown.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_12 = (float)2.5;
   private bool logic_uScriptAct_Delay_Immediate_12 = (bool)true;
   private bool logic_uScriptAct_Delay_AfterDelay_12 = true;
   private bool logic_uScriptAct_Delay_SingleFrame_12 = false;
   private bool logic_uScriptAct_Delay_Stopped_12 = true;
   /// <summary>
   /// Set when the delay is started or stopped; while true, Update polls the delay every frame
   /// through Relay_DrivenDelay_12.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_12 = false;
   uScript_GUI thisScriptsOnGuiListener;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_13 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_14 = true;
   private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_15 = new uScriptAct_InventoryAddItem( );
   private string logic_uScriptAct_InventoryAddItem_ItemId_15 = "INV_MASKPIECE2";
   private bool logic_uScriptAct_InventoryAddItem_Out_15 = true;
   private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_16 = new uScriptAct_InventoryAddItem( );
   private string logic_uScriptAct_InventoryAddItem_ItemId_16 = "INV_MASKPIECE3";
   private bool logic_uScriptAct_InventoryAddItem_Out_16 = true;
   private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_17 = new uScriptAct_InventoryAddItem( );
   private string logic_uScriptAct_InventoryAddItem_ItemId_17 = "INV_MASKPIECE1";
   private bool logic_uScriptAct_InventoryAddItem_Out_17 = true;
   private uScript_CondIsPlayingSFX logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_18 = new uScript_CondIsPlayingSFX( );
   private string logic_uScript_CondIsPlayingSFX_Id_18 = "AMB_VEIL_DOOR_LAYER_1";
   private bool logic_uScript_CondIsPlayingSFX_True_18 = true;
   private bool logic_uScript_CondIsPlayingSFX_False_18 = true;
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19 = new uScriptAct_TLDPlaySound( );
   /// <summary>
   /// Uses the same id as the check above, so the looped sound is requested only when that check
   /// reports it is not playing.
   /// </summary>
   private string logic_uScriptAct_TLDPlaySound_Id_19 = "AMB_VEIL_DOOR_LAYER_1";
   private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_19 = null;
   private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_19 = null;
   private bool logic_uScriptAct_TLDPlaySound_loop_19 = (bool)true;
   private bool logic_uScriptAct_TLDPlaySound_Out_19 = true;
   private uScript_CondIsPlayingSFX logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_39 = new uScript_CondIsPlayingSFX( );
   private string logic_uScript_CondIsPlayingSFX_Id_39 = "SFX_WIND_1";
   private bool logic_uScript_CondIsPlayingSFX_True_39 = true;
   private bool logic_uScript_CondIsPlayingSFX_False_39 = true;
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_40 = new uScriptAct_TLDPlaySound( );
   /// <summary>
   /// Uses the same id as its check node, so the wind loop is requested only when that check
   /// reports it is not playing.
   /// </summary>
   private string logic_uScriptAct_TLDPlaySound_Id_40 = "SFX_WIND_1";
   private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_40 = null;
   private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_40 = null;
   private bool logic_uScriptAct_TLDPlaySound_loop_40 = (bool)true;
   private bool logic_uScriptAct_TLDPlaySound_Out_40 = true;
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
      // The body runs when no master is held, or when one is held but handlers are not yet
      // attached. For example, OnEnable runs with the flag false and subscribes; the flag then
      // becomes true, so the Start and Update calls skip this. If no master existed at that point,
      // the field stays null and every Update retries.
      if (null == event_UnityEngine_GameObject_Instance_2 || (null!=event_UnityEngine_GameObject_Instance_2 && false == m_RegisteredForEvents))
      {
         event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster; //seed with latest master as a fail safe
         if (null != event_UnityEngine_GameObject_Instance_2)
         {
            var masterRef = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
            if (null == masterRef)
            {
               // Adds the events component when the master lacks one, so the handlers always have
               // something to attach to.
               masterRef = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_RoomEvents>();
            }
            if (null != masterRef)
            {
               // These four subscriptions are the only entry points into the graph's chains.
               masterRef.OnAwake += Instance_OnAwake_2;
               masterRef.OnDebug += Instance_OnDebug_2;
               masterRef.OnStart += Instance_OnStart_2;
               masterRef.OnExit += Instance_OnExit_2;
            }
         }
      }
   }
   /// <summary>
   /// Removes the same four handlers from the master's events component, if both the master and the
   /// component are present.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != event_UnityEngine_GameObject_Instance_2)
      {
         var objRef = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
         if (null != objRef)
         {
            objRef.OnAwake -= Instance_OnAwake_2;
            objRef.OnDebug -= Instance_OnDebug_2;
            objRef.OnStart -= Instance_OnStart_2;
            objRef.OnExit -= Instance_OnExit_2;
         }
      }
   }
   /// <summary>
   /// Passes the owning object to every node; the delay node is reached through a uScriptLogic
   /// cast.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.SetParent(g);
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3.SetParent(g);
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_9.SetParent(g);
      logic_TLD_once_TLD_once_10.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_11.SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_12).SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_15.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_16.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_17.SetParent(g);
      logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_18.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.SetParent(g);
      logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_39.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_40.SetParent(g);
   }
   /// <summary>
   /// Only the spawn and once nodes receive lifecycle calls. Handlers are attached here for the
   /// nodes that report through events (spawn, once, think and both sounds); the other nodes report
   /// through properties that are read right after In.
   /// </summary>
   public void Awake()
   {
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.Awake();
      logic_TLD_once_TLD_once_10.Awake();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.Out += TLD_spawn_and_camera_set_Out_5;
      logic_TLD_once_TLD_once_10.First_Time += TLD_once_First_Time_10;
      logic_TLD_once_TLD_once_10.Not_first_time += TLD_once_Not_first_time_10;
      logic_uScriptAct_Think_uScriptAct_Think_11.Finished += uScriptAct_Think_Finished_11;
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.Finished += uScriptAct_TLDPlaySound_Finished_19;
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_40.Finished += uScriptAct_TLDPlaySound_Finished_40;
   }
   public void Start()
   {
      SyncUnityHooks();
      // Set after the sync call so that the first sync still sees the flag as false.
      m_RegisteredForEvents = true;
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.Start();
      logic_TLD_once_TLD_once_10.Start();
   }
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.OnEnable();
      logic_TLD_once_TLD_once_10.OnEnable();
   }
   /// <summary>
   /// Clearing the flag after unsubscribing lets the next OnEnable or Update attach the handlers
   /// again.
   /// </summary>
   public void OnDisable()
   {
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.OnDisable();
      logic_TLD_once_TLD_once_10.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
      // Does nothing once the handlers are attached to a master.
      SyncEventListeners();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.Update();
      logic_TLD_once_TLD_once_10.Update();
      //Iterator is driven to avoid garbage creation.
      if (logic_uScriptAct_Delay_DrivenDelay_12)
      {
         Relay_DrivenDelay_12();
      }
   }
   /// <summary>
   /// Detaches the node handlers added in Awake; the room-event handlers are removed in OnDisable
   /// instead.
   /// </summary>
   public void OnDestroy()
   {
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.OnDestroy();
      logic_TLD_once_TLD_once_10.OnDestroy();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.Out -= TLD_spawn_and_camera_set_Out_5;
      logic_TLD_once_TLD_once_10.First_Time -= TLD_once_First_Time_10;
      logic_TLD_once_TLD_once_10.Not_first_time -= TLD_once_Not_first_time_10;
      logic_uScriptAct_Think_uScriptAct_Think_11.Finished -= uScriptAct_Think_Finished_11;
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.Finished -= uScriptAct_TLDPlaySound_Finished_19;
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_40.Finished -= uScriptAct_TLDPlaySound_Finished_40;
   }
   /// <summary>
   /// These four handlers adapt the room-event signature to the parameterless relays below.
   /// </summary>
   void Instance_OnAwake_2(object o, System.EventArgs e)
   {
      //relay event input(s) if any
      Relay_OnAwake_2();
   }
   void Instance_OnDebug_2(object o, System.EventArgs e)
   {
      //relay event input(s) if any
      Relay_OnDebug_2();
   }
   void Instance_OnStart_2(object o, System.EventArgs e)
   {
      //relay event input(s) if any
      Relay_OnStart_2();
   }
   void Instance_OnExit_2(object o, System.EventArgs e)
   {
      //relay event input(s) if any
      Relay_OnExit_2();
   }
   void TLD_spawn_and_camera_set_Out_5(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
   {
      Relay_Out_5();
   }
   void TLD_once_First_Time_10(object o, TLD_once.LogicEventArgs e)
   {
      // Stores the Result carried by either once event.
      logic_TLD_once_Result_10 = e.Result;
      Relay_First_Time_10();
   }
   void TLD_once_Not_first_time_10(object o, TLD_once.LogicEventArgs e)
   {
      logic_TLD_once_Result_10 = e.Result;
      Relay_Not_first_time_10();
   }
   void uScriptAct_Think_Finished_11(object o, System.EventArgs e)
   {
      Relay_Finished_11();
   }
   void uScriptAct_TLDPlaySound_Finished_19(object o, System.EventArgs e)
   {
      Relay_Finished_19();
   }
   void uScriptAct_TLDPlaySound_Finished_40(object o, System.EventArgs e)
   {
      Relay_Finished_40();
   }
   /// <summary>
   /// Start done is reached from two routes: directly on a later visit, or after the first-visit
   /// cutscene ends.
   /// </summary>
   void Relay_In_0()
   {
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.In();
   }
   void Relay_In_1()
   {
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.In();
   }
   void Relay_OnAwake_2()
   {
      Relay_In_5();
   }
   /// <summary>
   /// Grants mask pieces 1, 2 and 3 in that order, each one only if the previous add reported Out.
   /// </summary>
   void Relay_OnDebug_2()
   {
      Relay_In_17();
   }
   /// <summary>
   /// Runs the once check and then the two sound checks, all from the same start event call.
   /// </summary>
   void Relay_OnStart_2()
   {
      Relay_In_10();
      Relay_In_18();
      Relay_In_39();
   }
   void Relay_OnExit_2()
   {
      Relay_In_3();
   }
   void Relay_In_3()
   {
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3.In();
   }
   /// <summary>
   /// Awake done is reported only when the spawn node raises Out, not straight after its In call.
   /// </summary>
   void Relay_Out_5()
   {
      Relay_In_1();
   }
   void Relay_In_5()
   {
      {
         // Copies the references into a new array, so later reassignments of SpawnPoints do not
         // change the array already given to the node.
         List<GameObject> tempList = new List<GameObject>();
         tempList.AddRange(SpawnPoints);
         logic_TLD_spawn_and_camera_set_Spawn_Points_5 = tempList.ToArray();
      }
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.In(logic_TLD_spawn_and_camera_set_Spawn_Points_5, logic_TLD_spawn_and_camera_set_Character_Name_5, logic_TLD_spawn_and_camera_set_Prefab_Name_5);
   }
   /// <summary>
   /// Adds the broken mask and then sets COPY_L_DONE, COPY_C_DONE and COPY_R_DONE to true in turn,
   /// each step gated by the previous node's Out.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.In(logic_uScriptAct_InventoryAddItem_ItemId_6);
      bool test = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.Out;
      if (test) Relay_In_7();
   }
   void Relay_In_7()
   {
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.In(logic_uScriptAct_FlagBoolSet_Flag_7, logic_uScriptAct_FlagBoolSet_Value_7);
      bool test = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.Out;
      if (test) Relay_In_8();
   }
   void Relay_In_8()
   {
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.In(logic_uScriptAct_FlagBoolSet_Flag_8, logic_uScriptAct_FlagBoolSet_Value_8);
      bool test = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.Out;
      if (test) Relay_In_9();
   }
   void Relay_In_9()
   {
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_9.In(logic_uScriptAct_FlagBoolSet_Flag_9, logic_uScriptAct_FlagBoolSet_Value_9);
   }
   /// <summary>
   /// On a first visit the trace is: cutscene start, a 2.5 second delay, the thought
   /// THEATRE_FIRST_TIME, its Finished event, cutscene end, and then start done.
   /// </summary>
   void Relay_First_Time_10()
   {
      Relay_In_13();
   }
   /// <summary>
   /// On a later visit the cutscene is skipped and start done is reported straight away.
   /// </summary>
   void Relay_Not_first_time_10()
   {
      Relay_In_0();
   }
   void Relay_In_10()
   {
      logic_TLD_once_TLD_once_10.In(logic_TLD_once_Flag_Name_10);
   }
   /// <summary>
   /// The cutscene ends only once the thought node raises Finished.
   /// </summary>
   void Relay_Finished_11()
   {
      Relay_In_14();
   }
   void Relay_In_11()
   {
      logic_uScriptAct_Think_uScriptAct_Think_11.In(logic_uScriptAct_Think_Phrase_11);
   }
   /// <summary>
   /// After In, Update begins polling the delay. If AfterDelay is already set when In returns, the
   /// thought starts within this call; otherwise the polling starts it later.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
      logic_uScriptAct_Delay_DrivenDelay_12 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
      if (test) Relay_In_11();
   }
   /// <summary>
   /// Calls Stop with the same inputs, then follows the same polling and AfterDelay steps as
   /// Relay_In_12.
   /// </summary>
   void Relay_Stop_12()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
      logic_uScriptAct_Delay_DrivenDelay_12 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
      if (test) Relay_In_11();
   }
   void Relay_DrivenDelay_12()
   {
      // The flag takes DrivenDelay's return value, so polling continues only while that call
      // returns true. The thought fires when it returns true and AfterDelay is also set.
      logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay();
      if (true == logic_uScriptAct_Delay_DrivenDelay_12 && true == logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay)
      {
         Relay_In_11();
      }
   }
   /// <summary>
   /// The delay starts only if starting the cutscene reports Out.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.In();
      bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.Out;
      if (test) Relay_In_12();
   }
   /// <summary>
   /// Start done follows only if ending the cutscene reports Out.
   /// </summary>
   void Relay_In_14()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.In();
      bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.Out;
      if (test) Relay_In_0();
   }
   void Relay_In_15()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_15.In(logic_uScriptAct_InventoryAddItem_ItemId_15);
      bool test = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_15.Out;
      if (test) Relay_In_16();
   }
   void Relay_In_16()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_16.In(logic_uScriptAct_InventoryAddItem_ItemId_16);
   }
   void Relay_In_17()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_17.In(logic_uScriptAct_InventoryAddItem_ItemId_17);
      bool test = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_17.Out;
      if (test) Relay_In_15();
   }
   /// <summary>
   /// Plays the ambience loop only when the check raises its False output.
   /// </summary>
   void Relay_In_18()
   {
      logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_18.In(logic_uScript_CondIsPlayingSFX_Id_18);
      bool test = logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_18.False;
      if (test) Relay_In_19();
   }
   /// <summary>
   /// No step is attached to either looped sound's Finished event.
   /// </summary>
   void Relay_Finished_19()
   {
   }
   void Relay_In_19()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.In(logic_uScriptAct_TLDPlaySound_Id_19, logic_uScriptAct_TLDPlaySound_clip_19, logic_uScriptAct_TLDPlaySound_source_19, logic_uScriptAct_TLDPlaySound_loop_19);
   }
   /// <summary>
   /// Handles the wind loop the same way as the ambience check.
   /// </summary>
   void Relay_In_39()
   {
      logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_39.In(logic_uScript_CondIsPlayingSFX_Id_39);
      bool test = logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_39.False;
      if (test) Relay_In_40();
   }
   void Relay_Finished_40()
   {
   }
   void Relay_In_40()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_40.In(logic_uScriptAct_TLDPlaySound_Id_40, logic_uScriptAct_TLDPlaySound_clip_40, logic_uScriptAct_TLDPlaySound_source_40, logic_uScriptAct_TLDPlaySound_loop_40);
   }
}
