/*
 * Runs a room's script as chains of action nodes linked by events. The room event forwarder on the
 * latest uScript master raises awake, start and exit events. Each Relay_ method runs one node and
 * then calls the next Relay_ when that node reports Out, Immediate, AfterDelay, AfterSpawn or
 * Finished. On awake the chain registers getable objects, sets up spawn and camera for Soldier,
 * spawns three walking soldiers, fades in, starts the song, then shows a title label, waits for a
 * click, hides the label and calls RoomAwakeDone. On start it loops the ambient sound, calls
 * ShowInventory, sends the three soldiers to their waypoints and calls RoomStartDone; on exit it
 * stops the ambient sound and two effect sounds and calls RoomExitDone. The shared
 * m_RegisteredForEvents flag decides when scene lookups and subscriptions are redone, and Update
 * polls the two delay nodes while their driven flags are set.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
/// <summary>
/// Serializable, so Unity can store the public fields set in the inspector, such as the soldier and
/// waypoint objects, AmbientSound, GetableObjectsList and Spawn_Points.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ep5_room_soldierTale : uScriptLogic
{

   /// <summary>
   /// Set by SetParent to the same object that SetParent hands to every action node.
   /// </summary>
   private GameObject parentGameObject;

   private uScript_GUI thisScriptsOnGuiListener;

   /// <summary>
   /// False until Start or OnEnable has run the hook setup, and set back to false by OnDisable.
   /// While it is false, SyncUnityHooks looks up every named object again and SyncEventListeners
   /// subscribes again. Once it is true, each of them redoes its work only for references that are
   /// null.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// The three walking-soldier objects serve as spawn points, passed in turn by Relay_In_7,
   /// Relay_In_9 and Relay_In_11. Each _previous field only records the last value seen by the sync
   /// methods and the relays.
   /// </summary>
   public GameObject ep5_walkingSoldier2 = null;
   private GameObject ep5_walkingSoldier2_previous = null;
   public GameObject ep5_walkingSoldier3 = null;
   private GameObject ep5_walkingSoldier3_previous = null;
   public GameObject ep5_walkingSoldier4 = null;
   private GameObject ep5_walkingSoldier4_previous = null;
   /// <summary>
   /// Move targets for Relay_In_14, Relay_In_16 and Relay_In_18: one waypoint per soldier, in the
   /// same order as the soldiers.
   /// </summary>
   public GameObject Way_Point2 = null;
   private GameObject Way_Point2_previous = null;
   public GameObject Way_Point3 = null;
   private GameObject Way_Point3_previous = null;
   public GameObject Way_Point4 = null;
   private GameObject Way_Point4_previous = null;
   /// <summary>
   /// Passed to ShowInventory in Relay_In_6, so the start chain runs that node with visible set to
   /// false.
   /// </summary>
   private bool logic_uScriptAct_ShowInventory_visible_6 = (bool)false;
   private GameObject logic_uScriptAct_SpawnCharacter_SpawnPoint_7 = default(GameObject);
   private GameObject logic_uScriptAct_SpawnCharacter_NewCharacter_7 = default(GameObject);
   private GameObject logic_uScriptAct_SpawnCharacter_SpawnPoint_9 = default(GameObject);
   private GameObject logic_uScriptAct_SpawnCharacter_NewCharacter_9 = default(GameObject);
   private GameObject logic_uScriptAct_SpawnCharacter_SpawnPoint_11 = default(GameObject);
   private GameObject logic_uScriptAct_SpawnCharacter_NewCharacter_11 = default(GameObject);
   /// <summary>
   /// The CharacterObject fields keep their default null, so the only values set for each move are
   /// its CharacterName string and its waypoint.
   /// </summary>
   private GameObject logic_uScriptAct_MoveCharacter_CharacterObject_14 = default(GameObject);
   private GameObject logic_uScriptAct_MoveCharacter_WayPoint_14 = default(GameObject);
   private GameObject logic_uScriptAct_MoveCharacter_CharacterObject_16 = default(GameObject);
   private GameObject logic_uScriptAct_MoveCharacter_WayPoint_16 = default(GameObject);
   private GameObject logic_uScriptAct_MoveCharacter_CharacterObject_18 = default(GameObject);
   private GameObject logic_uScriptAct_MoveCharacter_WayPoint_18 = default(GameObject);
   private AudioClip logic_uScriptAct_TLDPlaySound_clip_22 = default(AudioClip);
   private GameObject logic_uScriptAct_TLDPlaySound_source_22 = default(GameObject);
   /// <summary>
   /// The 0 here is replaced by CrossfadeDuration in Relay_In_24 before the stop node reads it.
   /// </summary>
   private float logic_uScriptAct_StopSound_Duration_24 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_27 = (bool)false;
   /// <summary>
   /// Driven flags. Each is set to true when its delay is started or stopped. Update then replaces
   /// it with the node's DrivenDelay result, so polling ends on the first frame that call returns
   /// false.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_27 = false;
   private bool logic_uScriptAct_Delay_SingleFrame_28 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_28 = false;
   /// <summary>
   /// Left at 0, so FX_TALE_BEAT_2 is stopped with a duration of zero, while FX_TALE_BEAT gets 0.5.
   /// </summary>
   private float logic_uScriptAct_StopSound_Duration_29 = (float)0;
   private GameObject logic_uScriptAct_ShowTextLabel_label_34 = default(GameObject);
   private bool logic_uScriptAct_ShowTextLabel_changeColor_34 = (bool)false;
   private GameObject logic_uScriptAct_HideTextLabel_label_35 = default(GameObject);
   /// <summary>
   /// Object whose uScript_RoomEvents component holds this logic's handlers. It stays null while
   /// uScript_MasterComponent.LatestMaster is null, and then SyncEventListeners tries again on
   /// every call.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_2 = null;
   /// <summary>
   /// Read by both Relay_In_22, which plays it in a loop on start, and Relay_In_24, which stops it
   /// on exit, so start and exit use the same id.
   /// </summary>
   public System.String AmbientSound = "AMB_ENTRANCE";
   /// <summary>
   /// Stop duration for the ambient sound on exit. It is read each time Relay_In_24 runs, so a
   /// change made before exit takes effect.
   /// </summary>
   public System.Single CrossfadeDuration = (float)0.5;
   /// <summary>
   /// Copied into a new array and passed to the object-management node at the start of the awake
   /// chain.
   /// </summary>
   public System.String[] GetableObjectsList  = new System.String[]{};
   /// <summary>
   /// Title colour as normalized RGBA, each channel between 0 and 1, with alpha 1. Relay_In_34
   /// copies it into the label's colour argument.
   /// </summary>
   private UnityEngine.Color local_title_color_UnityEngine_Color = new UnityEngine.Color(0.6117647f, 0.6588235f, 0.5215687f, 1f);
   /// <summary>
   /// Relay_In_31 copies this into a new array for the spawn-and-camera node. An empty array passes
   /// a zero-length array; a null value would make List.AddRange throw ArgumentNullException.
   /// </summary>
   public UnityEngine.GameObject[] Spawn_Points  = new UnityEngine.GameObject[]{};


   /// <summary>
   /// Action nodes. Each takes its inputs through In, and its Out-style properties or its events
   /// decide which relay runs next.
   /// </summary>
   uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0 = new uScriptAct_RoomStartDone( );
   uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1 = new uScriptAct_RoomExitDone( );
   uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3 = new uScriptAct_RoomAwakeDone( );
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_6 = new uScriptAct_ShowInventory( );
   bool logic_uScriptAct_ShowInventory_Out_6 = true;
   uScriptAct_SpawnCharacter logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_7 = new uScriptAct_SpawnCharacter( );
   /// <summary>
   /// The three spawn names match the CharacterName strings of move nodes 14, 16 and 18 in the same
   /// order. Changing a name here without the matching move name makes that move refer to a
   /// different name.
   /// </summary>
   System.String logic_uScriptAct_SpawnCharacter_Name_7 = "WalkingSoldier2";
   bool logic_uScriptAct_SpawnCharacter_Immediate_7 = (bool)true;
   uScriptAct_SpawnCharacter logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_9 = new uScriptAct_SpawnCharacter( );
   System.String logic_uScriptAct_SpawnCharacter_Name_9 = "WalkingSoldier3";
   bool logic_uScriptAct_SpawnCharacter_Immediate_9 = (bool)true;
   uScriptAct_SpawnCharacter logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_11 = new uScriptAct_SpawnCharacter( );
   System.String logic_uScriptAct_SpawnCharacter_Name_11 = "WalkingSoldier4";
   bool logic_uScriptAct_SpawnCharacter_Immediate_11 = (bool)true;
   uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_14 = new uScriptAct_MoveCharacter( );
   System.String logic_uScriptAct_MoveCharacter_CharacterName_14 = "WalkingSoldier2";
   bool logic_uScriptAct_MoveCharacter_Out_14 = true;
   uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_16 = new uScriptAct_MoveCharacter( );
   System.String logic_uScriptAct_MoveCharacter_CharacterName_16 = "WalkingSoldier3";
   bool logic_uScriptAct_MoveCharacter_Out_16 = true;
   uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_18 = new uScriptAct_MoveCharacter( );
   System.String logic_uScriptAct_MoveCharacter_CharacterName_18 = "WalkingSoldier4";
   bool logic_uScriptAct_MoveCharacter_Out_18 = true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_22 = new uScriptAct_TLDPlaySound( );
   /// <summary>
   /// Replaced with AmbientSound on every call of Relay_In_22.
   /// </summary>
   System.String logic_uScriptAct_TLDPlaySound_Id_22 = System.String.Empty;

   bool logic_uScriptAct_TLDPlaySound_loop_22 = (bool)true;
   bool logic_uScriptAct_TLDPlaySound_Out_22 = true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_24 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_24 = System.String.Empty;

   bool logic_uScriptAct_StopSound_Out_24 = true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_25 = new uScriptAct_StopSound( );
   /// <summary>
   /// Effect sound stopped on exit after the ambient stop reports Out, with a stop duration of 0.5.
   /// </summary>
   System.String logic_uScriptAct_StopSound_Id_25 = "FX_TALE_BEAT";
   float logic_uScriptAct_StopSound_Duration_25 = (float)0.5;

   bool logic_uScriptAct_StopSound_Out_25 = true;
   uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_26 = new uScriptAct_FadeIn( );
   /// <summary>
   /// Passed unchanged to FadeIn in Relay_In_26.
   /// </summary>
   float logic_uScriptAct_FadeIn_Duration_26 = (float)9999;

   bool logic_uScriptAct_FadeIn_Out_26 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_27 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay before the title label is shown. The closing delay 28 uses 2 and ends in RoomAwakeDone.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_27 = (float)3;
   bool logic_uScriptAct_Delay_Immediate_27 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_27 = (bool)true;
   bool logic_uScriptAct_Delay_Stopped_27 = (bool)true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_28 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_28 = (float)2;
   bool logic_uScriptAct_Delay_Immediate_28 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_28 = (bool)true;
   bool logic_uScriptAct_Delay_Stopped_28 = (bool)true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_29 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_29 = "FX_TALE_BEAT_2";

   bool logic_uScriptAct_StopSound_Out_29 = true;
   uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_30 = new uScriptAct_PlaySong( );
   /// <summary>
   /// Song started in the same call as delay 27 once the fade-in reports Out; the loop flag is
   /// true.
   /// </summary>
   System.String logic_uScriptAct_PlaySong_Name_30 = "SOLDIERTALE_SONG";

   bool logic_uScriptAct_PlaySong_Loop_30 = (bool)true;
   bool logic_uScriptAct_PlaySong_Out_30 = true;
   TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_31 = new TLD_spawn_and_camera_set( );
   /// <summary>
   /// Replaced with a fresh copy of Spawn_Points each time Relay_In_31 runs.
   /// </summary>
   GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_31 = new GameObject[]{ };

   /// <summary>
   /// The same name is passed as both the character name and the prefab name to the
   /// spawn-and-camera node.
   /// </summary>
   System.String logic_TLD_spawn_and_camera_set_Character_Name_31 = "Soldier";
   System.String logic_TLD_spawn_and_camera_set_Prefab_Name_31 = "Soldier";
   TLD_generic_indexable_object_management logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_32 = new TLD_generic_indexable_object_management( );
   System.String[] logic_TLD_generic_indexable_object_management_GetableObjectsInScene_32 = new System.String[]{ };

   uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_34 = new uScriptAct_ShowTextLabel( );
   /// <summary>
   /// The label name is shared with HideTextLabel 35, so Relay_In_35 hides the same label that
   /// Relay_In_34 shows.
   /// </summary>
   System.String logic_uScriptAct_ShowTextLabel_labelName_34 = "title_text";
   System.String logic_uScriptAct_ShowTextLabel_Text_34 = "FADE_INITIAL_TEXT";
   UnityEngine.Color logic_uScriptAct_ShowTextLabel_c_34 = UnityEngine.Color.black;

   /// <summary>
   /// Shown with a fade of 0.3, while the later hide in Relay_In_35 fades over 1.
   /// </summary>
   float logic_uScriptAct_ShowTextLabel_fadeTime_34 = (float)0.3;
   bool logic_uScriptAct_ShowTextLabel_Out_34 = true;
   uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_35 = new uScriptAct_HideTextLabel( );
   System.String logic_uScriptAct_HideTextLabel_labelName_35 = "title_text";

   float logic_uScriptAct_HideTextLabel_fadeTime_35 = (float)1;
   bool logic_uScriptAct_HideTextLabel_Out_35 = true;
   uScriptAct_WaitForClick logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_36 = new uScriptAct_WaitForClick( );
   bool logic_uScriptAct_WaitForClick_Out_36 = true;

   /// <summary>
   /// Subscribes to room events first, then resolves each scene object by name with
   /// GameObject.Find. While m_RegisteredForEvents is false, the lookup runs even if the field is
   /// already set, and its result replaces the field. Afterwards it runs only for fields that are
   /// null. Find returns null when no active object has that exact name, and that null is what the
   /// spawn and move relays then pass on.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
   
      if ( null == ep5_walkingSoldier2 || m_RegisteredForEvents == false )
      {
         ep5_walkingSoldier2 = GameObject.Find("ep5_walkingSoldier2 (UnityEngine.GameObject)");
      }
      if ( ep5_walkingSoldier2_previous != ep5_walkingSoldier2 || m_RegisteredForEvents == false )
      {
         ep5_walkingSoldier2_previous = ep5_walkingSoldier2;
      }
      if ( null == ep5_walkingSoldier3 || m_RegisteredForEvents == false )
      {
         ep5_walkingSoldier3 = GameObject.Find("ep5_walkingSoldier3 (UnityEngine.GameObject)");
      }
      if ( ep5_walkingSoldier3_previous != ep5_walkingSoldier3 || m_RegisteredForEvents == false )
      {
         ep5_walkingSoldier3_previous = ep5_walkingSoldier3;
      }
      if ( null == ep5_walkingSoldier4 || m_RegisteredForEvents == false )
      {
         ep5_walkingSoldier4 = GameObject.Find("ep5_walkingSoldier4 (UnityEngine.GameObject)");
      }
      if ( ep5_walkingSoldier4_previous != ep5_walkingSoldier4 || m_RegisteredForEvents == false )
      {
         ep5_walkingSoldier4_previous = ep5_walkingSoldier4;
      }
      if ( null == Way_Point2 || m_RegisteredForEvents == false )
      {
         Way_Point2 = GameObject.Find("Way Point2 (UnityEngine.GameObject)");
      }
      if ( Way_Point2_previous != Way_Point2 || m_RegisteredForEvents == false )
      {
         Way_Point2_previous = Way_Point2;
      }
      if ( null == Way_Point3 || m_RegisteredForEvents == false )
      {
         Way_Point3 = GameObject.Find("Way Point3 (UnityEngine.GameObject)");
      }
      if ( Way_Point3_previous != Way_Point3 || m_RegisteredForEvents == false )
      {
         Way_Point3_previous = Way_Point3;
      }
      if ( null == Way_Point4 || m_RegisteredForEvents == false )
      {
         Way_Point4 = GameObject.Find("Way Point4 (UnityEngine.GameObject)");
      }
      if ( Way_Point4_previous != Way_Point4 || m_RegisteredForEvents == false )
      {
         Way_Point4_previous = Way_Point4;
      }
   }

   /// <summary>
   /// Same steps as SyncUnityHooks but without the Find lookups. It subscribes to room events and
   /// records the current references, keeping whatever the public fields already hold.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
   
      if ( ep5_walkingSoldier2_previous != ep5_walkingSoldier2 || m_RegisteredForEvents == false )
      {
         ep5_walkingSoldier2_previous = ep5_walkingSoldier2;
      }
      if ( ep5_walkingSoldier3_previous != ep5_walkingSoldier3 || m_RegisteredForEvents == false )
      {
         ep5_walkingSoldier3_previous = ep5_walkingSoldier3;
      }
      if ( ep5_walkingSoldier4_previous != ep5_walkingSoldier4 || m_RegisteredForEvents == false )
      {
         ep5_walkingSoldier4_previous = ep5_walkingSoldier4;
      }
      if ( Way_Point2_previous != Way_Point2 || m_RegisteredForEvents == false )
      {
         Way_Point2_previous = Way_Point2;
      }
      if ( Way_Point3_previous != Way_Point3 || m_RegisteredForEvents == false )
      {
         Way_Point3_previous = Way_Point3;
      }
      if ( Way_Point4_previous != Way_Point4 || m_RegisteredForEvents == false )
      {
         Way_Point4_previous = Way_Point4;
      }
   }
   /// <summary>
   /// Subscribes the four room handlers when no forwarder object is held or registration has not
   /// finished. It takes uScript_MasterComponent.LatestMaster, adds a uScript_RoomEvents component
   /// if that object has none, then attaches OnAwake, OnDebug, OnStart and OnExit. Update calls
   /// this every frame: a missing master is looked up again each frame, while a held master with
   /// the flag set costs only the check.
   /// </summary>
   private void SyncEventListeners()
   {
    if ( null == event_UnityEngine_GameObject_Instance_2 || m_RegisteredForEvents == false )
      {
        event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
        if ( null != event_UnityEngine_GameObject_Instance_2 )
        {
          uScript_RoomEvents eventForwarder = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
          if ( null == eventForwarder )
          {
            eventForwarder = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_RoomEvents>();
          }
          if ( null != eventForwarder )
          {

                  eventForwarder.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_2);

                  eventForwarder.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_2);

                  eventForwarder.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_2);

                  eventForwarder.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_2);
          }
         }
      }
   }
   /// <summary>
   /// Detaches the four handlers from the forwarder on the held object. Removing a newly created
   /// delegate works because C# delegates compare equal by target and method. The object reference
   /// is kept, but OnDisable clears the flag, so the next SyncEventListeners call fetches the
   /// master again and subscribes again.
   /// </summary>
   private void UnregisterEventListeners()
   {

     if ( null != event_UnityEngine_GameObject_Instance_2 )
      {
        uScript_RoomEvents eventForwarder = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
        if ( null != eventForwarder )
        {
                  eventForwarder.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_2);

                  eventForwarder.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_2);

                  eventForwarder.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_2);

                  eventForwarder.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_2);
        }
      }
   }
   /// <summary>
   /// Stores g and hands the same object to every action node, so all nodes share one parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.SetParent(g);
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_6.SetParent(g);
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_7.SetParent(g);
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_9.SetParent(g);
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_11.SetParent(g);
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_14.SetParent(g);
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_16.SetParent(g);
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_18.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_22.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_24.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_25.SetParent(g);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_26.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_27.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_28.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_29.SetParent(g);
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_30.SetParent(g);
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_31.SetParent(g);
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_32.SetParent(g);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_34.SetParent(g);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_35.SetParent(g);
      logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_36.SetParent(g);
   }

   /// <summary>
   /// Subscribes the node events that link each step to the next, and forwards Awake to the two TLD
   /// nodes. Room events are attached in SyncEventListeners, not here. OnDestroy removes these same
   /// node subscriptions.
   /// </summary>
   public void Awake()
   {

      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_31.Awake();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_32.Awake();
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_7.AfterSpawn += new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_7);
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_9.AfterSpawn += new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_9);
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_11.AfterSpawn += new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_11);
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_14.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_14);
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_16.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_16);
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_18.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_18);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_22.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_22);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_26.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_26);
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_31.Out += new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_31);
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_32.Out += new TLD_generic_indexable_object_management.uScriptEventHandler(TLD_generic_indexable_object_management_Out_32);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_34.Finished += new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_34);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_35.Finished += new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_35);
      logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_36.Finished += new uScriptAct_WaitForClick.uScriptEventHandler(uScriptAct_WaitForClick_Finished_36);
   }

   /// <summary>
   /// Runs the lookups and subscriptions before setting the flag, because with the flag still false
   /// they run without checking existing values. Then starts the two TLD nodes.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();

      //set our registration to true after binding Unity messages and events
      m_RegisteredForEvents = true;
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_31.Start();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_32.Start();
   }

   /// <summary>
   /// Attaches room events again without looking up scene objects, sets the flag, and forwards
   /// OnEnable to the TLD nodes.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();

      //set our registration to true after binding Unity messages and events
      m_RegisteredForEvents = true;
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_31.OnEnable();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_32.OnEnable();
   }
   /// <summary>
   /// Forwards OnDisable to the TLD nodes, detaches room events and clears the flag, so the next
   /// SyncEventListeners call subscribes again.
   /// </summary>
   public void OnDisable()
   {
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_31.OnDisable();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_32.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// On each call, retries the room-event subscription, ticks the TLD nodes, then advances any
   /// delay whose driven flag is set. A delay that has finished fires its follow-up relay from
   /// here.
   /// </summary>
   public void Update()
   {
    SyncEventListeners();

      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_31.Update();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_32.Update();
      if ( logic_uScriptAct_Delay_DrivenDelay_27 )
      {
         Relay_DrivenDelay_27();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_28 )
      {
         Relay_DrivenDelay_28();
      }
   }

   public void OnDestroy()
   {

      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_31.OnDestroy();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_32.OnDestroy();
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_7.AfterSpawn -= new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_7);
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_9.AfterSpawn -= new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_9);
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_11.AfterSpawn -= new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_11);
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_14.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_14);
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_16.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_16);
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_18.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_18);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_22.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_22);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_26.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_26);
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_31.Out -= new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_31);
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_32.Out -= new TLD_generic_indexable_object_management.uScriptEventHandler(TLD_generic_indexable_object_management_Out_32);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_34.Finished -= new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_34);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_35.Finished -= new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_35);
      logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_36.Finished -= new uScriptAct_WaitForClick.uScriptEventHandler(uScriptAct_WaitForClick_Finished_36);
   }

     /// <summary>
     /// These handlers adapt each event signature to a parameterless Relay_ method.
     /// </summary>
     void Instance_OnAwake_2(object o, EventArgs e)
     {
       Relay_OnAwake_2();
     }

      void Instance_OnDebug_2(object o, EventArgs e)
      {
        Relay_OnDebug_2();
      }

      void Instance_OnStart_2(object o, EventArgs e)
      {
        Relay_OnStart_2();
      }

      void Instance_OnExit_2(object o, EventArgs e)
      {
        Relay_OnExit_2();
      }

      void uScriptAct_SpawnCharacter_AfterSpawn_7(object o, EventArgs e)
      {
        Relay_AfterSpawn_7();
      }

      void uScriptAct_SpawnCharacter_AfterSpawn_9(object o, EventArgs e)
      {
        Relay_AfterSpawn_9();
      }

      void uScriptAct_SpawnCharacter_AfterSpawn_11(object o, EventArgs e)
      {
        Relay_AfterSpawn_11();
      }

      void uScriptAct_MoveCharacter_Reached_14(object o, EventArgs e)
      {
        Relay_Reached_14();
      }

      void uScriptAct_MoveCharacter_Reached_16(object o, EventArgs e)
      {
        Relay_Reached_16();
      }

      void uScriptAct_MoveCharacter_Reached_18(object o, EventArgs e)
      {
        Relay_Reached_18();
      }

      void uScriptAct_TLDPlaySound_Finished_22(object o, EventArgs e)
      {
        Relay_Finished_22();
      }

      void uScriptAct_FadeIn_Finished_26(object o, EventArgs e)
      {
        Relay_Finished_26();
      }


      void TLD_spawn_and_camera_set_Out_31(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
      {
         Relay_Out_31();
      }

      void TLD_generic_indexable_object_management_Out_32(object o, TLD_generic_indexable_object_management.LogicEventArgs e)
      {
         Relay_Out_32();
      }

      void uScriptAct_ShowTextLabel_Finished_34(object o, EventArgs e)
      {
        Relay_Finished_34();
      }

      void uScriptAct_HideTextLabel_Finished_35(object o, EventArgs e)
      {
        Relay_Finished_35();
      }

      void uScriptAct_WaitForClick_Finished_36(object o, EventArgs e)
      {
        Relay_Finished_36();
      }


   /// <summary>
   /// End of the start chain, reached from Relay_In_18 when the third move reports Out.
   /// </summary>
   void Relay_In_0()
   {
      {
         logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.In();
      }
   }

   /// <summary>
   /// End of the exit chain, reached when the FX_TALE_BEAT stop reports Out.
   /// </summary>
   void Relay_In_1()
   {
      {
         logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.In();
      }
   }

   /// <summary>
   /// The awake chain begins with getable-object registration. Its Out leads to spawn-and-camera
   /// setup, which leads to the three soldier spawns.
   /// </summary>
   void Relay_OnAwake_2()
   {
      Relay_In_32();
   }

   void Relay_OnDebug_2()
   {
   }

   /// <summary>
   /// The start chain runs in this order: ambient loop, ShowInventory, three moves, RoomStartDone.
   /// </summary>
   void Relay_OnStart_2()
   {
      Relay_In_22();
   }

   /// <summary>
   /// The exit chain stops the ambient sound, then the two effect sounds.
   /// </summary>
   void Relay_OnExit_2()
   {
      Relay_In_24();
   }

   /// <summary>
   /// Last step of the awake chain, after the label is hidden and delay 28 has elapsed.
   /// </summary>
   void Relay_In_3()
   {
      {
         logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.In();
      }
   }

   /// <summary>
   /// The moves begin only if ShowInventory reports Out when In returns.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_6.In(logic_uScriptAct_ShowInventory_visible_6);
      if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_6.Out == true )
      {
         Relay_In_14();
      }
   }

   /// <summary>
   /// The spawns run one after another: each next spawn starts from the previous node's AfterSpawn
   /// event, not from its In call returning.
   /// </summary>
   void Relay_AfterSpawn_7()
   {
      Relay_In_9();
   }

   /// <summary>
   /// Uses the ep5_walkingSoldier2 object as the spawn point for WalkingSoldier2; the node writes
   /// its result into NewCharacter_7.
   /// </summary>
   void Relay_In_7()
   {
      if ( ep5_walkingSoldier2_previous != ep5_walkingSoldier2 || m_RegisteredForEvents == false )
      {
         ep5_walkingSoldier2_previous = ep5_walkingSoldier2;
      }
      logic_uScriptAct_SpawnCharacter_SpawnPoint_7 = (GameObject)ep5_walkingSoldier2;
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_7.In(logic_uScriptAct_SpawnCharacter_Name_7, logic_uScriptAct_SpawnCharacter_SpawnPoint_7, out logic_uScriptAct_SpawnCharacter_NewCharacter_7);
   }

   void Relay_AfterSpawn_9()
   {
      Relay_In_11();
   }

   void Relay_In_9()
   {
      if ( ep5_walkingSoldier3_previous != ep5_walkingSoldier3 || m_RegisteredForEvents == false )
      {
         ep5_walkingSoldier3_previous = ep5_walkingSoldier3;
      }
      logic_uScriptAct_SpawnCharacter_SpawnPoint_9 = (GameObject)ep5_walkingSoldier3;
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_9.In(logic_uScriptAct_SpawnCharacter_Name_9, logic_uScriptAct_SpawnCharacter_SpawnPoint_9, out logic_uScriptAct_SpawnCharacter_NewCharacter_9);
   }

   void Relay_AfterSpawn_11()
   {
   }

   /// <summary>
   /// Unlike the first two spawns, the third continues on the node's Immediate output rather than
   /// on AfterSpawn. The fade-in therefore starts as soon as In returns with Immediate set.
   /// </summary>
   void Relay_In_11()
   {
      if ( ep5_walkingSoldier4_previous != ep5_walkingSoldier4 || m_RegisteredForEvents == false )
      {
         ep5_walkingSoldier4_previous = ep5_walkingSoldier4;
      }
      logic_uScriptAct_SpawnCharacter_SpawnPoint_11 = (GameObject)ep5_walkingSoldier4;
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_11.In(logic_uScriptAct_SpawnCharacter_Name_11, logic_uScriptAct_SpawnCharacter_SpawnPoint_11, out logic_uScriptAct_SpawnCharacter_NewCharacter_11);
      if ( logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_11.Immediate == true )
      {
         Relay_In_26();
      }
   }

   void Relay_Reached_14()
   {
   }

   /// <summary>
   /// The moves chain on Out, not on Reached, whose handlers are empty. The next soldier's move is
   /// issued as soon as this In returns with Out set, so arrival at a waypoint does not hold back
   /// the chain or RoomStartDone.
   /// </summary>
   void Relay_In_14()
   {
      if ( Way_Point2_previous != Way_Point2 || m_RegisteredForEvents == false )
      {
         Way_Point2_previous = Way_Point2;
      }
      logic_uScriptAct_MoveCharacter_WayPoint_14 = (GameObject)Way_Point2;
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_14.In(logic_uScriptAct_MoveCharacter_CharacterName_14, logic_uScriptAct_MoveCharacter_CharacterObject_14, logic_uScriptAct_MoveCharacter_WayPoint_14);
      if ( logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_14.Out == true )
      {
         Relay_In_16();
      }
   }

   void Relay_Reached_16()
   {
   }

   void Relay_In_16()
   {
      if ( Way_Point3_previous != Way_Point3 || m_RegisteredForEvents == false )
      {
         Way_Point3_previous = Way_Point3;
      }
      logic_uScriptAct_MoveCharacter_WayPoint_16 = (GameObject)Way_Point3;
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_16.In(logic_uScriptAct_MoveCharacter_CharacterName_16, logic_uScriptAct_MoveCharacter_CharacterObject_16, logic_uScriptAct_MoveCharacter_WayPoint_16);
      if ( logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_16.Out == true )
      {
         Relay_In_18();
      }
   }

   void Relay_Reached_18()
   {
   }

   /// <summary>
   /// Third move. Its Out leads straight to RoomStartDone.
   /// </summary>
   void Relay_In_18()
   {
      if ( Way_Point4_previous != Way_Point4 || m_RegisteredForEvents == false )
      {
         Way_Point4_previous = Way_Point4;
      }
      logic_uScriptAct_MoveCharacter_WayPoint_18 = (GameObject)Way_Point4;
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_18.In(logic_uScriptAct_MoveCharacter_CharacterName_18, logic_uScriptAct_MoveCharacter_CharacterObject_18, logic_uScriptAct_MoveCharacter_WayPoint_18);
      if ( logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_18.Out == true )
      {
         Relay_In_0();
      }
   }

   void Relay_Finished_22()
   {
   }

   /// <summary>
   /// Reads AmbientSound at call time. The clip and source keep their defaults, so only the id and
   /// the loop flag carry set values. Inventory and moves follow only if the node reports Out on
   /// return.
   /// </summary>
   void Relay_In_22()
   {
      logic_uScriptAct_TLDPlaySound_Id_22 = (System.String)AmbientSound;
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_22.In(logic_uScriptAct_TLDPlaySound_Id_22, logic_uScriptAct_TLDPlaySound_clip_22, logic_uScriptAct_TLDPlaySound_source_22, logic_uScriptAct_TLDPlaySound_loop_22);
      if ( logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_22.Out == true )
      {
         Relay_In_6();
      }
   }

   /// <summary>
   /// Order matters. Relay_In_25 runs first and, when its node reports Out, calls RoomExitDone
   /// inside that same call. RoomExitDone therefore runs before Relay_In_29 stops FX_TALE_BEAT_2.
   /// </summary>
   void Relay_In_24()
   {
      logic_uScriptAct_StopSound_Id_24 = (System.String)AmbientSound;
      logic_uScriptAct_StopSound_Duration_24 = (float)CrossfadeDuration;
      logic_uScriptAct_StopSound_uScriptAct_StopSound_24.In(logic_uScriptAct_StopSound_Id_24, logic_uScriptAct_StopSound_Duration_24);
      if ( logic_uScriptAct_StopSound_uScriptAct_StopSound_24.Out == true )
      {
         Relay_In_25();
         Relay_In_29();
      }
   }

   void Relay_In_25()
   {
      logic_uScriptAct_StopSound_uScriptAct_StopSound_25.In(logic_uScriptAct_StopSound_Id_25, logic_uScriptAct_StopSound_Duration_25);
      if ( logic_uScriptAct_StopSound_uScriptAct_StopSound_25.Out == true )
      {
         Relay_In_1();
      }
   }

   void Relay_Finished_26()
   {
   }

   /// <summary>
   /// When the fade-in reports Out on return, delay 27 is started first and the song second, in the
   /// same call. The fade's Finished event does not continue the chain.
   /// </summary>
   void Relay_In_26()
   {
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_26.In(logic_uScriptAct_FadeIn_Duration_26);
      if ( logic_uScriptAct_FadeIn_uScriptAct_FadeIn_26.Out == true )
      {
         Relay_In_27();
         Relay_In_30();
      }
   }

   /// <summary>
   /// Starts delay 27 and sets its driven flag so Update polls it. If the node already reports
   /// AfterDelay on return, the label is shown at once; otherwise Relay_DrivenDelay_27 shows it on
   /// a later frame.
   /// </summary>
   void Relay_In_27()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_27.In(logic_uScriptAct_Delay_Duration_27, logic_uScriptAct_Delay_SingleFrame_27);
      logic_uScriptAct_Delay_DrivenDelay_27 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay == true )
      {
         Relay_In_34();
      }
   }

   /// <summary>
   /// Calls the node's Stop with the same arguments as In, sets the driven flag again and checks
   /// AfterDelay, just as Relay_In_27 does.
   /// </summary>
   void Relay_Stop_27()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_27.Stop(logic_uScriptAct_Delay_Duration_27, logic_uScriptAct_Delay_SingleFrame_27);
      logic_uScriptAct_Delay_DrivenDelay_27 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay == true )
      {
         Relay_In_34();
      }
   }

   /// <summary>
   /// Writes the DrivenDelay result back into the flag, so polling goes on while it returns true.
   /// The label is shown only on a frame where both that result and AfterDelay are true.
   /// </summary>
   void Relay_DrivenDelay_27()
   {
      logic_uScriptAct_Delay_DrivenDelay_27 = logic_uScriptAct_Delay_uScriptAct_Delay_27.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_27 == true && logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay == true )
      {
         Relay_In_34();
      }
   }

   /// <summary>
   /// Closing delay of 2, started when the hide finishes. It reaches RoomAwakeDone through the same
   /// immediate or polled paths as delay 27.
   /// </summary>
   void Relay_In_28()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_28.In(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
      logic_uScriptAct_Delay_DrivenDelay_28 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay == true )
      {
         Relay_In_3();
      }
   }

   void Relay_Stop_28()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_28.Stop(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
      logic_uScriptAct_Delay_DrivenDelay_28 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay == true )
      {
         Relay_In_3();
      }
   }

   void Relay_DrivenDelay_28()
   {
      logic_uScriptAct_Delay_DrivenDelay_28 = logic_uScriptAct_Delay_uScriptAct_Delay_28.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_28 == true && logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay == true )
      {
         Relay_In_3();
      }
   }

   /// <summary>
   /// Uses a stop duration of 0, and no step follows this stop.
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptAct_StopSound_uScriptAct_StopSound_29.In(logic_uScriptAct_StopSound_Id_29, logic_uScriptAct_StopSound_Duration_29);
   }

   /// <summary>
   /// Started right after delay 27 in Relay_In_26, with looping on.
   /// </summary>
   void Relay_In_30()
   {
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_30.In(logic_uScriptAct_PlaySong_Name_30, logic_uScriptAct_PlaySong_Loop_30);
   }

   /// <summary>
   /// When spawn-and-camera setup reports Out, the first soldier spawn starts.
   /// </summary>
   void Relay_Out_31()
   {
      Relay_In_7();
   }

   /// <summary>
   /// Copies Spawn_Points through a List so the node gets its own array, while the GameObjects in
   /// it are shared. The node is then given the Soldier character and prefab names.
   /// </summary>
   void Relay_In_31()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> spawnPointList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      spawnPointList.AddRange(Spawn_Points);
      logic_TLD_spawn_and_camera_set_Spawn_Points_31 = (GameObject[])spawnPointList.ToArray();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_31.In(logic_TLD_spawn_and_camera_set_Spawn_Points_31, logic_TLD_spawn_and_camera_set_Character_Name_31, logic_TLD_spawn_and_camera_set_Prefab_Name_31);
   }

   /// <summary>
   /// When object registration reports Out, spawn-and-camera setup starts.
   /// </summary>
   void Relay_Out_32()
   {
      Relay_In_31();
   }

   /// <summary>
   /// Copies GetableObjectsList the same way before passing it on; an empty list passes an empty
   /// array.
   /// </summary>
   void Relay_In_32()
   {
      System.Collections.Generic.List<System.String> getableObjectList = new System.Collections.Generic.List<System.String>();
      getableObjectList.AddRange(GetableObjectsList);
      logic_TLD_generic_indexable_object_management_GetableObjectsInScene_32 = (System.String[])getableObjectList.ToArray();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_32.In(logic_TLD_generic_indexable_object_management_GetableObjectsInScene_32);
   }

   /// <summary>
   /// After the label has been shown, the chain waits for a click.
   /// </summary>
   void Relay_Finished_34()
   {
      Relay_In_36();
   }

   /// <summary>
   /// Sets the colour argument from the title colour on each call. changeColor stays false and the
   /// label object stays null, so the name, text, colour and fade time are the values set here.
   /// </summary>
   void Relay_In_34()
   {
      logic_uScriptAct_ShowTextLabel_c_34 = local_title_color_UnityEngine_Color;
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_34.In(logic_uScriptAct_ShowTextLabel_label_34, logic_uScriptAct_ShowTextLabel_labelName_34, logic_uScriptAct_ShowTextLabel_Text_34, logic_uScriptAct_ShowTextLabel_changeColor_34, logic_uScriptAct_ShowTextLabel_c_34, logic_uScriptAct_ShowTextLabel_fadeTime_34);
   }

   /// <summary>
   /// When the hide finishes, the closing delay 28 starts.
   /// </summary>
   void Relay_Finished_35()
   {
      Relay_In_28();
   }

   /// <summary>
   /// Hides the title_text label with a fade time of 1; the label object argument stays null.
   /// </summary>
   void Relay_In_35()
   {
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_35.In(logic_uScriptAct_HideTextLabel_label_35, logic_uScriptAct_HideTextLabel_labelName_35, logic_uScriptAct_HideTextLabel_fadeTime_35);
   }

   /// <summary>
   /// A click leads to hiding the label.
   /// </summary>
   void Relay_Finished_36()
   {
      Relay_In_35();
   }

   /// <summary>
   /// Waits for a click. Only the node's Finished event continues the chain.
   /// </summary>
   void Relay_In_36()
   {
      logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_36.In();
   }

}
