//uScript Generated Code - Build 1.0.3154
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
/// <summary>
/// Room logic that reacts to four events raised by the master object's uScript_RoomEvents
/// component. Awake prepares the scene's objects, the spawn points and the camera, then places
/// NPC_SINISTERMAN or leaves it out, depending on flags. Start picks the music and may play a
/// one-time cutscene. Exit silences the music and fades out the ambient loop. Debug adds four
/// inventory items. The awake chain, the start-cutscene chain and the exit chain each end by
/// calling a room done node.
/// </summary>
[FriendlyName(@"Untitled", @"")]
[NodePath(@"Graphs")]
[Serializable]
public class ep5_room_darkStreet
   : uScriptLogic
{
   #region Variables
   /// <summary>
   /// Set by SetParent, which hands the same object to every node; nothing else in this class reads
   /// it.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   // constructor
   public ep5_room_darkStreet()
   {
   }
   // controlled objects
   public String AmbientSound = "AMB_STREET";
   /// <summary>
   /// Fade length passed to the stop-sound node on exit; with the default of 0.5 the ambient loop
   /// is stopped over that duration.
   /// </summary>
   public Single CrossfadeDuration = (float) 0.5;
   /// <summary>
   /// Copied into a fresh array each time awake runs, so the node never holds this inspector array
   /// itself; an empty list yields an empty array.
   /// </summary>
   public String[] GetableObjectsList = new String[0] ;
   /// <summary>
   /// False until Start or OnEnable has synced, and reset by OnDisable. While it is false, every
   /// SyncEventListeners call fetches the master again and subscribes the four room handlers, and
   /// every *_previous check below assigns unconditionally.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Holds the character spawned at the eye-request point. Relay_In_18 and its AfterSpawn handler
   /// fill it, and Relay_In_20 uses it as the animator target.
   /// </summary>
   private UnityEngine.GameObject local_21_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Only compared with and assigned from local_21 by the checks in this class; the assignment
   /// runs whenever it is null, differs, or events are not registered.
   /// </summary>
   private UnityEngine.GameObject local_21_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Spawn point used when SINISTERMAN_DEMAND_EYE is set.
   /// </summary>
   public UnityEngine.GameObject SinisterManRequestEyeSpawnPoint;
   private UnityEngine.GameObject SinisterManRequestEyeSpawnPoint_previous;
   /// <summary>
   /// Spawn point used when neither SINISTERMAN_CTS_DONE nor SINISTERMAN_DEMAND_EYE is set.
   /// </summary>
   public UnityEngine.GameObject SinisterManSpawnPoint;
   private UnityEngine.GameObject SinisterManSpawnPoint_previous;
   // Spawn Points
   public GameObject[] Spawn_Points = new GameObject[0] ;
   //Logic ( 23 uScriptActions, 4 uScriptConditions )
   // Start
   uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0 = new uScriptAct_RoomStartDone( );
   UnityEngine.GameObject logic_uScriptAct_SpawnCharacter_SpawnPoint_6 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SpawnCharacter_NewCharacter_6 = default(UnityEngine.GameObject);
   /// <summary>
   /// Passed as the second argument of every delay call; it stays false, so the 1.7 duration
   /// governs the wait.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_11 = (bool) false;
   /// <summary>
   /// When true, Update calls Relay_DrivenDelay_11 each frame. Relay_In_11 raises it, and the value
   /// returned by DrivenDelay() then keeps or clears it.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_11 = false;
   UnityEngine.GameObject logic_uScriptAct_SpawnCharacter_SpawnPoint_18 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SpawnCharacter_NewCharacter_18 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_20 = default(UnityEngine.GameObject);
   float logic_uScriptAct_SetAnimatorState_offset_20 = (float) 0;
   /// <summary>
   /// Loop stays false for the SILENCE song played at start when combat music is off.
   /// </summary>
   bool logic_uScriptAct_PlaySong_Loop_26 = (bool) false;
   /// <summary>
   /// Loop stays false for SILENCE_SONG played at exit.
   /// </summary>
   bool logic_uScriptAct_PlaySong_Loop_30 = (bool) false;
   /// <summary>
   /// Clip and source are never assigned in this class, so the sound node always gets their default
   /// values and only the id names the sound.
   /// </summary>
   UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_32 = default(UnityEngine.AudioClip);
   UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_32 = default(UnityEngine.GameObject);
   /// <summary>
   /// Overwritten from CrossfadeDuration in Relay_In_34 before each use.
   /// </summary>
   float logic_uScriptAct_StopSound_Duration_34 = (float) 0;
   /// <summary>
   /// Awake-done node reached from both NPC spawn branches (directly after the plain spawn, or
   /// after the hand animation); node 73 is the one used when the NPC is skipped.
   /// </summary>
   uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2 = new uScriptAct_RoomAwakeDone( );
   uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_5 = new uScriptAct_InventoryAddItem( );
   /// <summary>
   /// First of four items added by the debug event, in the order CRYSTALEYE, THING, PENDANT, PHOTO;
   /// each addition after the first runs only if the previous node reports Out.
   /// </summary>
   System.String logic_uScriptAct_InventoryAddItem_ItemId_5 = "INV_CRYSTALEYE";
   bool logic_uScriptAct_InventoryAddItem_Out_5 = true;
   uScriptAct_SpawnCharacter logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_6 = new uScriptAct_SpawnCharacter( );
   System.String logic_uScriptAct_SpawnCharacter_Name_6 = "NPC_SINISTERMAN";
   bool logic_uScriptAct_SpawnCharacter_Immediate_6 = true;
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_8 = new uScriptAct_FlagBoolCheck( );
   System.String logic_uScriptAct_FlagBoolCheck_Flag_8 = "SINISTERMAN_CTS_DONE";
   /// <summary>
   /// The True/False defaults are never used as they stand: Relay_In_8 overwrites both from the
   /// node before testing them. The same holds for the other flag checks.
   /// </summary>
   bool logic_uScriptAct_FlagBoolCheck_True_8 = true;
   bool logic_uScriptAct_FlagBoolCheck_False_8 = true;
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_9 = new uScriptAct_FlagBoolCheck( );
   /// <summary>
   /// Read at room start. When it is already true the cutscene is skipped. Relay_In_10 sets it to
   /// true after the thought finishes, so only a visit that starts with it unset plays the
   /// cutscene.
   /// </summary>
   System.String logic_uScriptAct_FlagBoolCheck_Flag_9 = "DARKSTREET_FIRST_TIME";
   bool logic_uScriptAct_FlagBoolCheck_True_9 = true;
   bool logic_uScriptAct_FlagBoolCheck_False_9 = true;
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_10 = new uScriptAct_FlagBoolSet( );
   System.String logic_uScriptAct_FlagBoolSet_Flag_10 = "DARKSTREET_FIRST_TIME";
   bool logic_uScriptAct_FlagBoolSet_Value_10 = (bool) true;
   bool logic_uScriptAct_FlagBoolSet_Out_10 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_11 = new uScriptAct_Delay( );
   /// <summary>
   /// Wait between starting the cutscene and showing the thought.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_11 = (float) 1.7;
   bool logic_uScriptAct_Delay_Immediate_11 = true;
   bool logic_uScriptAct_Delay_AfterDelay_11 = true;
   bool logic_uScriptAct_Delay_Stopped_11 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_12 = new uScriptAct_Think( );
   /// <summary>
   /// Phrase shown as a thought; the node's Finished event, not a return value, continues the chain
   /// to the flag set.
   /// </summary>
   System.String logic_uScriptAct_Think_Phrase_12 = "PHRASE_DARKSTREET_FIRST_TIME";
   bool logic_uScriptAct_Think_Out_12 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_15 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_15 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_16 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_16 = true;
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_17 = new uScriptAct_FlagBoolCheck( );
   /// <summary>
   /// Chooses between the eye-request spawn point with the hand animation and the plain spawn
   /// point.
   /// </summary>
   System.String logic_uScriptAct_FlagBoolCheck_Flag_17 = "SINISTERMAN_DEMAND_EYE";
   bool logic_uScriptAct_FlagBoolCheck_True_17 = true;
   bool logic_uScriptAct_FlagBoolCheck_False_17 = true;
   uScriptAct_SpawnCharacter logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_18 = new uScriptAct_SpawnCharacter( );
   System.String logic_uScriptAct_SpawnCharacter_Name_18 = "NPC_SINISTERMAN";
   bool logic_uScriptAct_SpawnCharacter_Immediate_18 = true;
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20 = new uScriptAct_SetAnimatorState( );
   System.String logic_uScriptAct_SetAnimatorState_ObjectName_20 = "";
   /// <summary>
   /// Animator state applied to the character held in local_21.
   /// </summary>
   System.String logic_uScriptAct_SetAnimatorState_AnimName_20 = "Hand-left";
   bool logic_uScriptAct_SetAnimatorState_Out_20 = true;
   uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_22 = new uScriptAct_RoomExitDone( );
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_23 = new uScriptAct_FlagBoolCheck( );
   /// <summary>
   /// At room start, true plays the looping SINISTERMAN_1 song; false plays SILENCE followed by the
   /// ambient loop.
   /// </summary>
   System.String logic_uScriptAct_FlagBoolCheck_Flag_23 = "_CMB_SINISTERMAN_ENABLED";
   bool logic_uScriptAct_FlagBoolCheck_True_23 = true;
   bool logic_uScriptAct_FlagBoolCheck_False_23 = true;
   uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_25 = new uScriptAct_PlaySong( );
   System.String logic_uScriptAct_PlaySong_Name_25 = "SINISTERMAN_1";
   bool logic_uScriptAct_PlaySong_Loop_25 = true;
   bool logic_uScriptAct_PlaySong_Out_25 = true;
   uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_26 = new uScriptAct_PlaySong( );
   System.String logic_uScriptAct_PlaySong_Name_26 = "SILENCE";
   bool logic_uScriptAct_PlaySong_Out_26 = true;
   uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_27 = new uScriptAct_InventoryAddItem( );
   System.String logic_uScriptAct_InventoryAddItem_ItemId_27 = "INV_THING";
   bool logic_uScriptAct_InventoryAddItem_Out_27 = true;
   uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_28 = new uScriptAct_InventoryAddItem( );
   System.String logic_uScriptAct_InventoryAddItem_ItemId_28 = "INV_PENDANT";
   bool logic_uScriptAct_InventoryAddItem_Out_28 = true;
   uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_29 = new uScriptAct_InventoryAddItem( );
   System.String logic_uScriptAct_InventoryAddItem_ItemId_29 = "INV_PHOTO";
   bool logic_uScriptAct_InventoryAddItem_Out_29 = true;
   uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_30 = new uScriptAct_PlaySong( );
   System.String logic_uScriptAct_PlaySong_Name_30 = "SILENCE_SONG";
   bool logic_uScriptAct_PlaySong_Out_30 = true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_32 = new uScriptAct_TLDPlaySound( );
   /// <summary>
   /// Replaced with AmbientSound in Relay_In_32 before each play.
   /// </summary>
   System.String logic_uScriptAct_TLDPlaySound_Id_32 = "";
   /// <summary>
   /// The ambient sound loops until Relay_In_34 stops it on exit.
   /// </summary>
   bool logic_uScriptAct_TLDPlaySound_loop_32 = (bool) true;
   bool logic_uScriptAct_TLDPlaySound_Out_32 = true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_34 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_34 = "";
   bool logic_uScriptAct_StopSound_Out_34 = true;
   /// <summary>
   /// Node that receives forwarded lifecycle calls (Awake, Start, OnEnable, Update and the rest);
   /// its Out event leads to the spawn and camera node.
   /// </summary>
   TLD_generic_indexable_object_management logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_35 = new TLD_generic_indexable_object_management( );
   System.String[] logic_TLD_generic_indexable_object_management_GetableObjectsInScene_35 = new System.String[0];
   /// <summary>
   /// Node that receives forwarded lifecycle calls; its Out event leads to the NPC flag checks in
   /// Relay_In_8.
   /// </summary>
   TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_36 = new TLD_spawn_and_camera_set( );
   UnityEngine.GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_36 = new UnityEngine.GameObject[0];
   System.String logic_TLD_spawn_and_camera_set_Character_Name_36 = "Galrotro";
   System.String logic_TLD_spawn_and_camera_set_Prefab_Name_36 = "galrotro";
   /// <summary>
   /// Awake-done node used when SINISTERMAN_CTS_DONE is set and no NPC is spawned.
   /// </summary>
   uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_73 = new uScriptAct_RoomAwakeDone( );
   //event nodes
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_1 = default(UnityEngine.GameObject);
   #endregion
   #region Functions
   
   /// <summary>
   /// Syncs the room event listeners, then brings each *_previous field up to date with the current
   /// object. It is called from Start, just before the registered flag is raised.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      if((null == SinisterManSpawnPoint_previous || SinisterManSpawnPoint_previous != SinisterManSpawnPoint || !m_RegisteredForEvents))
      {
         SinisterManSpawnPoint_previous = SinisterManSpawnPoint;
      }
      if((null == SinisterManRequestEyeSpawnPoint_previous || SinisterManRequestEyeSpawnPoint_previous != SinisterManRequestEyeSpawnPoint || !m_RegisteredForEvents))
      {
         SinisterManRequestEyeSpawnPoint_previous = SinisterManRequestEyeSpawnPoint;
      }
      if((null == local_21_UnityEngine_GameObject_previous || local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Same steps as SyncUnityHooks, called from OnEnable before the registered flag is raised.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if((null == SinisterManSpawnPoint_previous || SinisterManSpawnPoint_previous != SinisterManSpawnPoint || !m_RegisteredForEvents))
      {
         SinisterManSpawnPoint_previous = SinisterManSpawnPoint;
      }
      if((null == SinisterManRequestEyeSpawnPoint_previous || SinisterManRequestEyeSpawnPoint_previous != SinisterManRequestEyeSpawnPoint || !m_RegisteredForEvents))
      {
         SinisterManRequestEyeSpawnPoint_previous = SinisterManRequestEyeSpawnPoint;
      }
      if((null == local_21_UnityEngine_GameObject_previous || local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Finds the master object and subscribes the four room handlers. If no master exists yet,
   /// nothing is stored, so the null check lets the next call (Update runs it every frame) try
   /// again until one appears.
   /// </summary>
   private void SyncEventListeners()
   {
      // Event Sources For Graph: uScriptEvent_OnMasterEvent
      if (event_UnityEngine_GameObject_Instance_1 == null || !m_RegisteredForEvents)
      {
         // Re-reads the master whenever the stored one is null or the graph is unregistered, so a
         // replaced master is picked up after OnDisable/OnEnable.
         event_UnityEngine_GameObject_Instance_1 =  uScript_MasterComponent.LatestMaster; //Grab Object From MasterComponent ;
         if(null != event_UnityEngine_GameObject_Instance_1)
         {
            uScript_RoomEvents listener = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_RoomEvents>();
            if (null == listener)
            {
               // Adds the event component when the master lacks one, so the subscriptions below
               // always have a target.
               listener = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_RoomEvents>();
            }
            if (null != listener)
            {
               // Each subscription runs only while the condition above holds; callers raise
               // m_RegisteredForEvents right after their first sync to stop Update from
               // subscribing again every frame.
               listener.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_1);
               listener.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_1);
               listener.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_1);
               listener.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_1);
            }
         }
      }
   }
   
   /// <summary>
   /// Removes the four room handlers from the master's event component, if both still exist; called
   /// from OnDisable before the flag is cleared.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != event_UnityEngine_GameObject_Instance_1)
      {
         uScript_RoomEvents listener = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_RoomEvents>();
         if (null != listener)
         {
           // Removing a freshly built delegate works because C# delegates compare equal when they
           // point to the same method on the same instance.
           listener.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_1);
           listener.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_1);
           listener.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_1);
           listener.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_1);
         }
      }
   }
   
   /// <summary>
   /// Stores the owner and passes it to every node, including the two that also receive lifecycle
   /// calls, so each node acts on the same object.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.SetParent(g);
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_5.SetParent(g);
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_6.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_8.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_9.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_10.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_11.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_12.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_15.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_16.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_17.SetParent(g);
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_18.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_22.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_23.SetParent(g);
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_25.SetParent(g);
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_26.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_27.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_28.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_29.SetParent(g);
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_30.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_32.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_34.SetParent(g);
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_35.SetParent(g);
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_36.SetParent(g);
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_73.SetParent(g);
   }
   
   /// <summary>
   /// Forwards Awake to the two nodes that take lifecycle calls, then subscribes to the node events
   /// that continue multi-step chains. These subscriptions exist before any room event can fire and
   /// are removed in OnDestroy.
   /// </summary>
   public void Awake()
   {
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_35.Awake();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_36.Awake();

      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_6.AfterSpawn += new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_6);
      logic_uScriptAct_Think_uScriptAct_Think_12.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_12);
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_18.AfterSpawn += new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_18);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_20);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_32.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_32);
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_35.Out += new TLD_generic_indexable_object_management.uScriptEventHandler(TLD_generic_indexable_object_management_Out_35);
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_36.Out += new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_36);
   }
   
   /// <summary>
   /// Syncs before raising the flag, so this first sync still subscribes if OnEnable has not done
   /// so.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;

      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_35.Start();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_36.Start();
   }
   
   /// <summary>
   /// Registers room listeners and raises the flag, then forwards OnEnable to the two lifecycle
   /// nodes.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;

      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_35.OnEnable();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_36.OnEnable();
   }
   
   /// <summary>
   /// Unsubscribes, then clears the flag so the next OnEnable or Update subscribes again from
   /// scratch.
   /// </summary>
   public void OnDisable()
   {
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_35.OnDisable();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_36.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Runs every frame: retries the listener sync, ticks the animator node and the two lifecycle
   /// nodes, and polls the delay while one is pending.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.Update();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_35.Update();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_36.Update();
      // Stays true from Relay_In_11 until DrivenDelay() reports false, so the 1.7 delay is checked
      // once per frame.
      if(logic_uScriptAct_Delay_DrivenDelay_11)
      {
         Relay_DrivenDelay_11();
      }
   }
   
   /// <summary>
   /// Forwards OnDestroy and removes the node subscriptions made in Awake, pairing each += with a
   /// matching -=.
   /// </summary>
   public void OnDestroy()
   {
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_35.OnDestroy();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_36.OnDestroy();
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_6.AfterSpawn -= new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_6);
      logic_uScriptAct_Think_uScriptAct_Think_12.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_12);
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_18.AfterSpawn -= new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_18);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_20);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_32.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_32);
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_35.Out -= new TLD_generic_indexable_object_management.uScriptEventHandler(TLD_generic_indexable_object_management_Out_35);
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_36.Out -= new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_36);
   }
   
   /// <summary>
   /// Room awake starts the setup chain at Relay_In_35.
   /// </summary>
   void Instance_OnAwake_1(object o, System.EventArgs e)
   { Relay_OnAwake_1(); }
   
   /// <summary>
   /// Debug event starts the inventory chain at Relay_In_5.
   /// </summary>
   void Instance_OnDebug_1(object o, System.EventArgs e)
   { Relay_OnDebug_1(); }
   
   /// <summary>
   /// Room start leads to Relay_OnStart_1, which runs the music check and the first-visit check.
   /// </summary>
   void Instance_OnStart_1(object o, System.EventArgs e)
   {
      Relay_OnStart_1();
   }
   
   /// <summary>
   /// Room exit leads to Relay_OnExit_1, which silences the music and stops the ambient loop.
   /// </summary>
   void Instance_OnExit_1(object o, System.EventArgs e)
   {
      Relay_OnExit_1();
   }
   
   void uScriptAct_SpawnCharacter_AfterSpawn_6(object o, System.EventArgs e)
   { Relay_AfterSpawn_6(); }
   
   void uScriptAct_Think_Finished_12(object o, System.EventArgs e)
   { Relay_Finished_12(); }
   
   /// <summary>
   /// Copies the spawned character into local_21 again before relaying, so Relay_In_20 animates the
   /// character reported at spawn time even if it was not yet set when In returned.
   /// </summary>
   void uScriptAct_SpawnCharacter_AfterSpawn_18(object o, System.EventArgs e)
   {
      local_21_UnityEngine_GameObject = logic_uScriptAct_SpawnCharacter_NewCharacter_18;
      if((null == local_21_UnityEngine_GameObject_previous || local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
      }
      Relay_AfterSpawn_18();
   }
   
   void uScriptAct_SetAnimatorState_AnimationFinished_20(object o, System.EventArgs e)
   { Relay_AnimationFinished_20(); }
   
   void uScriptAct_TLDPlaySound_Finished_32(object o, System.EventArgs e)
   { Relay_Finished_32(); }
   
   void TLD_generic_indexable_object_management_Out_35(object o, TLD_generic_indexable_object_management.LogicEventArgs e)
   { Relay_Out_35(); }
   
   void TLD_spawn_and_camera_set_Out_36(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
   { Relay_Out_36(); }
   
   
   /// <summary>
   /// Reports that room start has finished; reached from both branches of the first-visit check.
   /// </summary>
   void Relay_In_0()
   {
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.In();
   }
   
   void Relay_OnAwake_1()
   {
      Relay_In_35();
   }
   
   void Relay_OnDebug_1()
   {
      Relay_In_5();
   }
   
   /// <summary>
   /// Music is chosen first, then the first-visit branch runs. Both run on every start.
   /// </summary>
   void Relay_OnStart_1()
   {
      Relay_In_23();
      Relay_In_9();
   }
   
   void Relay_OnExit_1()
   {
      Relay_In_30();
   }
   
   void Relay_In_2()
   {
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.In();
      }
   
   void Relay_In_5()
   {
      // Adds the first debug item; the remaining three follow only while each addition reports
      // Out.
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_5.In(logic_uScriptAct_InventoryAddItem_ItemId_5);
      logic_uScriptAct_InventoryAddItem_Out_5 = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_5.Out;
      if (logic_uScriptAct_InventoryAddItem_Out_5)
      {
         Relay_In_27();
      }
   }
   
   void Relay_AfterSpawn_6()
   {
      Relay_In_2();
   }
   
   /// <summary>
   /// Spawns NPC_SINISTERMAN at SinisterManSpawnPoint. The room is marked awake only when the node
   /// raises AfterSpawn, through Relay_AfterSpawn_6.
   /// </summary>
   void Relay_In_6()
   {
      if((null == SinisterManSpawnPoint_previous || SinisterManSpawnPoint_previous != SinisterManSpawnPoint || !m_RegisteredForEvents))
      {
         SinisterManSpawnPoint_previous = SinisterManSpawnPoint;
      }
      logic_uScriptAct_SpawnCharacter_SpawnPoint_6 = SinisterManSpawnPoint;
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_6.In(logic_uScriptAct_SpawnCharacter_Name_6, logic_uScriptAct_SpawnCharacter_SpawnPoint_6, out logic_uScriptAct_SpawnCharacter_NewCharacter_6);
   }
   
   /// <summary>
   /// Branches on SINISTERMAN_CTS_DONE. When it is set, awake completes with no NPC; otherwise
   /// Relay_In_17 picks a spawn point. Both outputs are tested, so whichever the node sets is
   /// followed.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_8.In(logic_uScriptAct_FlagBoolCheck_Flag_8);
      logic_uScriptAct_FlagBoolCheck_True_8 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_8.True;
      logic_uScriptAct_FlagBoolCheck_False_8 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_8.False;
      if (logic_uScriptAct_FlagBoolCheck_True_8)
      {
         Relay_In_73();
      }
      if (logic_uScriptAct_FlagBoolCheck_False_8)
      {
         Relay_In_17();
      }
   }
   
   /// <summary>
   /// First-visit branch. When DARKSTREET_FIRST_TIME is already true, start completes at once.
   /// Otherwise the cutscene runs: start, wait 1.7, thought, set the flag, end, then start
   /// completes. Example: on the first entry the flag is unset and the full chain runs; on the
   /// second entry the flag is true and Relay_In_0 is called directly.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_9.In(logic_uScriptAct_FlagBoolCheck_Flag_9);
      logic_uScriptAct_FlagBoolCheck_True_9 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_9.True;
      logic_uScriptAct_FlagBoolCheck_False_9 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_9.False;
      if (logic_uScriptAct_FlagBoolCheck_True_9)
      {
         Relay_In_0();
      }
      if (logic_uScriptAct_FlagBoolCheck_False_9)
      {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// Marks the first visit as done, then ends the cutscene if the set reports Out.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_10.In(logic_uScriptAct_FlagBoolSet_Flag_10, logic_uScriptAct_FlagBoolSet_Value_10);
      logic_uScriptAct_FlagBoolSet_Out_10 = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_10.Out;
      if (logic_uScriptAct_FlagBoolSet_Out_10)
      {
         Relay_In_16();
      }
   }
   
   void Relay_In_11()
   {
      // Starts the delay and raises the polling flag, so Update keeps checking it if AfterDelay is
      // not already set on return.
      logic_uScriptAct_Delay_uScriptAct_Delay_11.In(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
      logic_uScriptAct_Delay_DrivenDelay_11 = true;
      logic_uScriptAct_Delay_AfterDelay_11 = logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay;
      if (logic_uScriptAct_Delay_AfterDelay_11)
      {
         Relay_In_12();
      }
   }
   
   void Relay_Stop_11()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_11.Stop(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
      logic_uScriptAct_Delay_DrivenDelay_11 = true;
      logic_uScriptAct_Delay_AfterDelay_11 = logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay;
      if (logic_uScriptAct_Delay_AfterDelay_11)
      {
         Relay_In_12();
      }
   }
   
   /// <summary>
   /// Polled from Update. Storing the result back into the flag ends the polling once DrivenDelay()
   /// returns false, and the thought is shown when both that result and AfterDelay are true.
   /// </summary>
   void Relay_DrivenDelay_11()
   {
      logic_uScriptAct_Delay_DrivenDelay_11 = logic_uScriptAct_Delay_uScriptAct_Delay_11.DrivenDelay();
      
      if ( logic_uScriptAct_Delay_DrivenDelay_11 && logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay )
      {
         Relay_In_12();
      }
   }
   
   /// <summary>
   /// Reached through the Finished event of the thought node, so the flag is set only after the
   /// thought has been shown.
   /// </summary>
   void Relay_Finished_12()
   {
      Relay_In_10();
   }
   
   void Relay_In_12()
   {
      logic_uScriptAct_Think_uScriptAct_Think_12.In(logic_uScriptAct_Think_Phrase_12);
   }
   
   /// <summary>
   /// The delay and the thought run only if the cutscene start reports Out.
   /// </summary>
   void Relay_In_15()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_15.In();
      logic_uScriptAct_CutsceneStart_Out_15 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_15.Out;
      if (logic_uScriptAct_CutsceneStart_Out_15)
      {
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// Ends the cutscene and, on Out, reports room start as done.
   /// </summary>
   void Relay_In_16()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_16.In();
      logic_uScriptAct_CutsceneEnd_Out_16 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_16.Out;
      if (logic_uScriptAct_CutsceneEnd_Out_16)
      {
         Relay_In_0();
      }
   }
   
   /// <summary>
   /// With SINISTERMAN_DEMAND_EYE set, the NPC appears at the eye-request point and plays the hand
   /// animation; otherwise it appears at the plain spawn point.
   /// </summary>
   void Relay_In_17()
   {
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_17.In(logic_uScriptAct_FlagBoolCheck_Flag_17);
      logic_uScriptAct_FlagBoolCheck_True_17 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_17.True;
      logic_uScriptAct_FlagBoolCheck_False_17 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_17.False;
      if (logic_uScriptAct_FlagBoolCheck_True_17)
      {
         Relay_In_18();
      }
      if (logic_uScriptAct_FlagBoolCheck_False_17)
      {
         Relay_In_6();
      }
   }
   
   void Relay_AfterSpawn_18()
   {
      Relay_In_20();
   }
   
   /// <summary>
   /// Spawns NPC_SINISTERMAN at the eye-request point and stores the returned character in
   /// local_21; the AfterSpawn handler stores it again before the animation step.
   /// </summary>
   void Relay_In_18()
   {
      if((null == SinisterManRequestEyeSpawnPoint_previous || SinisterManRequestEyeSpawnPoint_previous != SinisterManRequestEyeSpawnPoint || !m_RegisteredForEvents))
      {
         SinisterManRequestEyeSpawnPoint_previous = SinisterManRequestEyeSpawnPoint;
      }
      logic_uScriptAct_SpawnCharacter_SpawnPoint_18 = SinisterManRequestEyeSpawnPoint;
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_18.In(logic_uScriptAct_SpawnCharacter_Name_18, logic_uScriptAct_SpawnCharacter_SpawnPoint_18, out logic_uScriptAct_SpawnCharacter_NewCharacter_18);
      
      
      local_21_UnityEngine_GameObject = logic_uScriptAct_SpawnCharacter_NewCharacter_18;
      if((null == local_21_UnityEngine_GameObject_previous || local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
      }
   }
   
   void Relay_AnimationFinished_20()
   {
   }
   
   /// <summary>
   /// Sets the Hand-left state on the character in local_21 and marks the room awake as soon as the
   /// node reports Out. Relay_AnimationFinished_20 does nothing, so this chain does not wait for
   /// the animation to end.
   /// </summary>
   void Relay_In_20()
   {
      if((null == local_21_UnityEngine_GameObject_previous || local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetAnimatorState_Obj_20 = local_21_UnityEngine_GameObject;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.In(logic_uScriptAct_SetAnimatorState_Obj_20, logic_uScriptAct_SetAnimatorState_ObjectName_20, logic_uScriptAct_SetAnimatorState_AnimName_20, logic_uScriptAct_SetAnimatorState_offset_20);
      logic_uScriptAct_SetAnimatorState_Out_20 = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.Out;
      if (logic_uScriptAct_SetAnimatorState_Out_20)
      {
         Relay_In_2();
      }
   }
   
   void Relay_In_22()
   {
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_22.In();
   }
   
   /// <summary>
   /// Chooses the music at room start from _CMB_SINISTERMAN_ENABLED. True plays the looping
   /// SINISTERMAN_1 song; false plays SILENCE and then starts the ambient loop.
   /// </summary>
   void Relay_In_23()
   {
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_23.In(logic_uScriptAct_FlagBoolCheck_Flag_23);
      logic_uScriptAct_FlagBoolCheck_True_23 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_23.True;
      logic_uScriptAct_FlagBoolCheck_False_23 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_23.False;
      if (logic_uScriptAct_FlagBoolCheck_True_23)
      {
         Relay_In_25();
      }
      if (logic_uScriptAct_FlagBoolCheck_False_23)
      {
         Relay_In_26();
      }
   }
   
   void Relay_In_25()
   {
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_25.In(logic_uScriptAct_PlaySong_Name_25, logic_uScriptAct_PlaySong_Loop_25);
   }
   
   /// <summary>
   /// The ambient loop starts only after the SILENCE song node reports Out.
   /// </summary>
   void Relay_In_26()
   {
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_26.In(logic_uScriptAct_PlaySong_Name_26, logic_uScriptAct_PlaySong_Loop_26);
      logic_uScriptAct_PlaySong_Out_26 = logic_uScriptAct_PlaySong_uScriptAct_PlaySong_26.Out;
      if (logic_uScriptAct_PlaySong_Out_26)
      {
         Relay_In_32();
      }
   }
   
   void Relay_In_27()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_27.In(logic_uScriptAct_InventoryAddItem_ItemId_27);
      logic_uScriptAct_InventoryAddItem_Out_27 = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_27.Out;
      if (logic_uScriptAct_InventoryAddItem_Out_27)
      {
         Relay_In_28();
      }
   }
   
   void Relay_In_28()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_28.In(logic_uScriptAct_InventoryAddItem_ItemId_28);
      logic_uScriptAct_InventoryAddItem_Out_28 = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_28.Out;
      if (logic_uScriptAct_InventoryAddItem_Out_28)
      {
         Relay_In_29();
      }
   }
   
   /// <summary>
   /// Last item of the debug chain; nothing follows it.
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_29.In(logic_uScriptAct_InventoryAddItem_ItemId_29);
   }
   
   /// <summary>
   /// On exit, plays SILENCE_SONG, then stops the ambient sound, then reports exit done, each step
   /// gated on the previous one reporting Out.
   /// </summary>
   void Relay_In_30()
   {
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_30.In(logic_uScriptAct_PlaySong_Name_30, logic_uScriptAct_PlaySong_Loop_30);
      logic_uScriptAct_PlaySong_Out_30 = logic_uScriptAct_PlaySong_uScriptAct_PlaySong_30.Out;
      if (logic_uScriptAct_PlaySong_Out_30)
      {
         Relay_In_34();
      }
   }
   
   void Relay_Finished_32()
   {
   }
   
   /// <summary>
   /// Plays AmbientSound in a loop with no clip or source; it keeps playing until Relay_In_34 stops
   /// the same id on exit.
   /// </summary>
   void Relay_In_32()
   {
      logic_uScriptAct_TLDPlaySound_Id_32 = AmbientSound;
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_32.In(logic_uScriptAct_TLDPlaySound_Id_32, logic_uScriptAct_TLDPlaySound_clip_32, logic_uScriptAct_TLDPlaySound_source_32, logic_uScriptAct_TLDPlaySound_loop_32);
   }
   
   /// <summary>
   /// Stops the ambient id over CrossfadeDuration, 0.5 by default, and then reports exit done.
   /// </summary>
   void Relay_In_34()
   {
      logic_uScriptAct_StopSound_Id_34 = AmbientSound;
      logic_uScriptAct_StopSound_Duration_34 = CrossfadeDuration;
      logic_uScriptAct_StopSound_uScriptAct_StopSound_34.In(logic_uScriptAct_StopSound_Id_34, logic_uScriptAct_StopSound_Duration_34);
      logic_uScriptAct_StopSound_Out_34 = logic_uScriptAct_StopSound_uScriptAct_StopSound_34.Out;
      if (logic_uScriptAct_StopSound_Out_34)
      {
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// Object setup finished, so spawn and camera setup follows.
   /// </summary>
   void Relay_Out_35()
   {
      Relay_In_36();
   }
   
   /// <summary>
   /// Passes a fresh copy of GetableObjectsList to the object management node; its Out event
   /// continues to Relay_In_36.
   /// </summary>
   void Relay_In_35()
   {
      System.Collections.Generic.List<System.String> newGetableObjectsList = new System.Collections.Generic.List<System.String>();
      newGetableObjectsList.AddRange(GetableObjectsList);
      logic_TLD_generic_indexable_object_management_GetableObjectsInScene_35 = newGetableObjectsList.ToArray();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_35.In(logic_TLD_generic_indexable_object_management_GetableObjectsInScene_35);
   }
   
   /// <summary>
   /// Spawn and camera setup finished, so the NPC flag checks follow.
   /// </summary>
   void Relay_Out_36()
   {
      Relay_In_8();
   }
   
   /// <summary>
   /// Same copy for the spawn points. The character name "Galrotro" and prefab name "galrotro"
   /// are passed to the node exactly as written.
   /// </summary>
   void Relay_In_36()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> newSpawn_Points = new System.Collections.Generic.List<UnityEngine.GameObject>();
      newSpawn_Points.AddRange(Spawn_Points);
      logic_TLD_spawn_and_camera_set_Spawn_Points_36 = newSpawn_Points.ToArray();
      // The node's Out event continues the awake chain to Relay_In_8.
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_36.In(logic_TLD_spawn_and_camera_set_Spawn_Points_36, logic_TLD_spawn_and_camera_set_Character_Name_36, logic_TLD_spawn_and_camera_set_Prefab_Name_36);
   }
   
   /// <summary>
   /// Reports room awake done for the branch where SINISTERMAN_CTS_DONE is set.
   /// </summary>
   void Relay_In_73()
   {
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_73.In();
   }
   
   #endregion
}
