/*
 * Runs the private room's scene logic by hooking room lifecycle events on the latest master object
 * and a custom-event listener on its parent, then routing each event through chains of action
 * nodes held in fields. On awake it registers the room's gettable objects, then sets the spawn and
 * camera, then reports awake done. On start it plays "SILENCE" and, depending on two story flags,
 * plays looping ambience, sends the "CAPTAIN_LASTPART" custom event, or reports start done.
 * Receiving that event name starts a cutscene with a teleport and crouch, and a delayed sequence
 * of animations, a walk and a thought that ends it. Node completion events are wired in Awake, and
 * the two delays are advanced by polling from Update.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
public class ep5_room_privateRoom : uScriptLogic
{
   /// <summary>
   /// The object passed to SetParent. Every action node is given it as well, and it becomes the
   /// owner whose uScript_CustomEvent component delivers custom events to this class.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable has finished hooking events, and set back to false by
   /// OnDisable. While it is false, the hook methods subscribe again even when their references are
   /// already set, which is how registration is redone after a disable.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Teleport target for the cutscene. Relay_In_60 reads it at the moment the cutscene starts, so
   /// a value assigned later takes effect on the next run.
   /// </summary>
   public GameObject captain_rp;
   private GameObject captain_rp_previous;
   /// <summary>
   /// Waypoint for the cutscene walk. Relay_In_17 reads it when the second delay expires, not when
   /// the cutscene starts.
   /// </summary>
   public GameObject wp_captain_end;
   private GameObject wp_captain_end_previous;
   /// <summary>
   /// Names handed to the object-management node on awake. Relay_In_12 copies them into a new array
   /// on each call, so the default empty array reaches the node as an empty array.
   /// </summary>
   public string[] GetableObjectsList = new string[0];
   /// <summary>
   /// Spawn point objects, copied into a fresh array by Relay_In_11 before they are passed to the
   /// spawn-and-camera node.
   /// </summary>
   public GameObject[] Spawn_Points = new GameObject[0];
   private bool logic_uScriptAct_PlaySong_Loop_7 = false;
   /// <summary>
   /// Object whose uScript_CustomEvent component feeds Instance_OnCustomEvent_22. SetParent and
   /// SyncUnityHooks both set it from parentGameObject.
   /// </summary>
   private GameObject owner_Connection_24 = null;
   /// <summary>
   /// Holds the name of the most recent custom event, so that Relay_In_25 can compare it.
   /// </summary>
   private string local_26_System_String = string.Empty;
   private AudioClip logic_uScriptAct_TLDPlaySound_clip_9 = default(AudioClip);
   private GameObject logic_uScriptAct_TLDPlaySound_source_9 = null;
   private float logic_uScriptAct_StopSound_Duration_10 = 0f;
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_14 = null;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_14 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
   private float logic_uScriptAct_PlayCharacterAnimation_offset_14 = 0f;
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_16 = null;
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_16 = default(uScriptAct_PlayCharacterAnimation.AnimationActionStates);
   private float logic_uScriptAct_PlayCharacterAnimation_offset_16 = 0f;
   private GameObject logic_uScriptAct_MoveCharacter_CharacterObject_17 = null;
   private GameObject logic_uScriptAct_MoveCharacter_WayPoint_17 = null;
   private bool logic_uScriptAct_Delay_SingleFrame_19 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_19 = false;
   private bool logic_uScriptAct_Delay_SingleFrame_20 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_20 = false;
   private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0 = new uScriptAct_RoomStartDone( );
   private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1 = new uScriptAct_RoomExitDone( );
   private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3 = new uScriptAct_RoomAwakeDone( );
   private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6 = new uScriptAct_InventoryAddItem( );
   private string logic_uScriptAct_InventoryAddItem_ItemId_6 = "INV_SALTS";
   private bool logic_uScriptAct_InventoryAddItem_Out_6 = true;
   private uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_7 = new uScriptAct_PlaySong( );
   private string logic_uScriptAct_PlaySong_Name_7 = "SILENCE";
   private bool logic_uScriptAct_PlaySong_Out_7 = true;
   private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_8 = new uScriptAct_FlagBoolCheck( );
   /// <summary>
   /// Read on room start. False leads to the ambience in Relay_In_9, and true leads to the second
   /// flag check in Relay_In_53.
   /// </summary>
   private string logic_uScriptAct_FlagBoolCheck_Flag_8 = "TALKTO_CAPTAIN";
   private bool logic_uScriptAct_FlagBoolCheck_True_8 = true;
   private bool logic_uScriptAct_FlagBoolCheck_False_8 = true;
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9 = new uScriptAct_TLDPlaySound( );
   private string logic_uScriptAct_TLDPlaySound_Id_9 = "AMB_PRIVATEROOM";
   private bool logic_uScriptAct_TLDPlaySound_loop_9 = true;
   private bool logic_uScriptAct_TLDPlaySound_Out_9 = true;
   private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_10 = new uScriptAct_StopSound( );
   private string logic_uScriptAct_StopSound_Id_10 = "AMB_PRIVATEROOM";
   private bool logic_uScriptAct_StopSound_Out_10 = true;
   private TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_11 = new TLD_spawn_and_camera_set( );
   private GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_11 = new GameObject[] {};
   private string logic_TLD_spawn_and_camera_set_Character_Name_11 = "Galrotro";
   private string logic_TLD_spawn_and_camera_set_Prefab_Name_11 = "galrotro";
   private TLD_generic_indexable_object_management logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_12 = new TLD_generic_indexable_object_management( );
   private string[] logic_TLD_generic_indexable_object_management_GetableObjectsInScene_12 = new string[] {};
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_13 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_13 = true;
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14 = new uScriptAct_PlayCharacterAnimation( );
   private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_14 = string.Empty;
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_14 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.RiseUp;
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_14 = true;
   private bool logic_uScriptAct_PlayCharacterAnimation_Out_14 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_15 = new uScriptAct_Think( );
   private string logic_uScriptAct_Think_Phrase_15 = "AFTER_CAPTAIN";
   private bool logic_uScriptAct_Think_Out_15 = true;
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16 = new uScriptAct_PlayCharacterAnimation( );
   private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_16 = string.Empty;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_16 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalLeft;
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_16 = true;
   private bool logic_uScriptAct_PlayCharacterAnimation_Out_16 = true;
   private uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_17 = new uScriptAct_MoveCharacter( );
   private string logic_uScriptAct_MoveCharacter_CharacterName_17 = string.Empty;
   private bool logic_uScriptAct_MoveCharacter_Out_17 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay( );
   /// <summary>
   /// Two seconds between the end of the rise-up animation and the walk to wp_captain_end.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_19 = 2f;
   private bool logic_uScriptAct_Delay_Immediate_19 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_19 = true;
   private bool logic_uScriptAct_Delay_Stopped_19 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_20 = new uScriptAct_Delay( );
   /// <summary>
   /// Two seconds between the cutscene start and the rise-up animation.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_20 = 2f;
   private bool logic_uScriptAct_Delay_Immediate_20 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_20 = true;
   private bool logic_uScriptAct_Delay_Stopped_20 = true;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_21 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_21 = true;
   private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_23 = new uScriptAct_FlagBoolSet( );
   private string logic_uScriptAct_FlagBoolSet_Flag_23 = "TALKTO_CAPTAIN_LASTPART";
   private bool logic_uScriptAct_FlagBoolSet_Value_23 = true;
   private bool logic_uScriptAct_FlagBoolSet_Out_23 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_25 = new uScriptCon_CompareString( );
   /// <summary>
   /// Only a custom event whose name equals this string starts the cutscene. It is the same name
   /// that Relay_SendCustomEvent_56 sends.
   /// </summary>
   private string logic_uScriptCon_CompareString_A_25 = "CAPTAIN_LASTPART";
   private string logic_uScriptCon_CompareString_B_25 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_25 = true;
   private bool logic_uScriptCon_CompareString_Different_25 = true;
   private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_53 = new uScriptAct_FlagBoolCheck( );
   /// <summary>
   /// Relay_In_23 sets this same flag to true when the cutscene event arrives. A later start that
   /// reads it as true therefore reports start done without sending the event again.
   /// </summary>
   private string logic_uScriptAct_FlagBoolCheck_Flag_53 = "TALKTO_CAPTAIN_LASTPART";
   private bool logic_uScriptAct_FlagBoolCheck_True_53 = true;
   private bool logic_uScriptAct_FlagBoolCheck_False_53 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_56 = new uScriptAct_SendCustomEvent( );
   private string logic_uScriptAct_SendCustomEvent_EventName_56 = "CAPTAIN_LASTPART";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_56 = default(uScriptCustomEvent.SendGroup);
   private GameObject logic_uScriptAct_SendCustomEvent_EventSender_56 = null;
   private bool logic_uScriptAct_SendCustomEvent_Out_56 = true;
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_59 = new uScriptAct_PlayCharacterAnimation( );
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_59 = null;
   private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_59 = string.Empty;
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_59 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Crouch;
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_59 = false;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_59 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpRight;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_59 = 1f;
   private bool logic_uScriptAct_PlayCharacterAnimation_Out_59 = true;
   private uScriptAct_TeleportCharacter logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_60 = new uScriptAct_TeleportCharacter( );
   private GameObject logic_uScriptAct_TeleportCharacter_CharacterObject_60 = null;
   private string logic_uScriptAct_TeleportCharacter_CharacterName_60 = string.Empty;
   private GameObject logic_uScriptAct_TeleportCharacter_NewPosition_60 = null;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_TeleportCharacter_CharacterOrientation_60 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpRight;
   private bool logic_uScriptAct_TeleportCharacter_reorientate_60 = false;
   private bool logic_uScriptAct_TeleportCharacter_Out_60 = true;
   private GameObject event_UnityEngine_GameObject_Instance_2 = null;
   private string event_UnityEngine_GameObject_EventName_22 = string.Empty;
   private GameObject event_UnityEngine_GameObject_Sender_22 = null;
   /// <summary>
   /// Called from Start. It hooks the room events, then resolves the owner from parentGameObject
   /// and subscribes to its custom events if the owner is missing or the flag is false. Unlike
   /// RegisterForUnityHooks, it assigns owner_Connection_24 itself rather than relying on SetParent
   /// having done so.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      if ( wp_captain_end_previous != wp_captain_end || m_RegisteredForEvents == false )
      {
         wp_captain_end_previous = wp_captain_end;
      }
      if ( captain_rp_previous != captain_rp || m_RegisteredForEvents == false )
      {
         captain_rp_previous = captain_rp;
      }
      // The null test uses Unity's overloaded equality. A destroyed owner therefore also counts as
      // missing and is replaced.
      if ( null == owner_Connection_24 || m_RegisteredForEvents == false )
      {
         owner_Connection_24 = parentGameObject;
         if ( null != owner_Connection_24 )
         {
            uScript_CustomEvent listener = owner_Connection_24.GetComponent<uScript_CustomEvent>();
            if ( null == listener )
            {
               // A component is added only when GetComponent finds none. This guarantees there is
               // a listener to subscribe to.
               listener = owner_Connection_24.AddComponent<uScript_CustomEvent>();
            }
            if ( null != listener )
            {
               listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_22 );
            }
         }
      }
   }

   //Use this function to register for events
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ( wp_captain_end_previous != wp_captain_end || m_RegisteredForEvents == false )
      {
         wp_captain_end_previous = wp_captain_end;
      }
      if ( captain_rp_previous != captain_rp || m_RegisteredForEvents == false )
      {
         captain_rp_previous = captain_rp;
      }
      // Subscribes only while unregistered. Once Start or OnEnable has set the flag, repeated
      // calls do not add the handler a second time through this path.
      if ( !m_RegisteredForEvents && null != owner_Connection_24 )
      {
         uScript_CustomEvent listener = owner_Connection_24.GetComponent<uScript_CustomEvent>();
         if ( null == listener )
         {
            listener = owner_Connection_24.AddComponent<uScript_CustomEvent>();
         }
         if ( null != listener )
         {
            listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_22 );
         }
      }
   }

   /// <summary>
   /// Runs from both hook methods and from every Update. It looks up
   /// uScript_MasterComponent.LatestMaster again when the stored master is null or destroyed, or
   /// when the flag is false. For example, if no master exists yet, each frame retries until one
   /// appears, and after that the lookup stops.
   /// </summary>
   private void SyncEventListeners()
   {
      if ( null == event_UnityEngine_GameObject_Instance_2 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_2 )
         {
            uScript_RoomEvents listener = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
            if ( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_RoomEvents>();
            }
            if ( null != listener )
            {
               listener.OnAwake += new uScript_RoomEvents.uScriptEventHandler( Instance_OnAwake_2 );
               listener.OnDebug += new uScript_RoomEvents.uScriptEventHandler( Instance_OnDebug_2 );
               listener.OnStart += new uScript_RoomEvents.uScriptEventHandler( Instance_OnStart_2 );
               listener.OnExit += new uScript_RoomEvents.uScriptEventHandler( Instance_OnExit_2 );
            }
         }
      }
   }

   /// <summary>
   /// Removes the handlers from the owner's and the master's components. Removing a newly created
   /// delegate works because delegates compare equal by target and method. The stored references
   /// are kept, so the false flag set in OnDisable is what forces re-registration later.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != owner_Connection_24 )
      {
         uScript_CustomEvent component = owner_Connection_24.GetComponent<uScript_CustomEvent>();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_22 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_2 )
      {
         uScript_RoomEvents component = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
         if ( null != component )
         {
            component.OnAwake -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnAwake_2 );
            component.OnDebug -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnDebug_2 );
            component.OnStart -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnStart_2 );
            component.OnExit -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnExit_2 );
         }
      }
   }
   /// <summary>
   /// Must run before OnEnable for RegisterForUnityHooks to find an owner. It passes the same
   /// parent to every action node so that each acts on this room's object.
   /// </summary>
   public override void SetParent(GameObject g)
   {
     parentGameObject = g;
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.SetParent(g);
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.SetParent(g);
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_7.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_8.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_10.SetParent(g);
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_11.SetParent(g);
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_12.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_13.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_15.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.SetParent(g);
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_17.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_19.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_20.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_21.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_23.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_25.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_53.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_56.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_59.SetParent(g);
      logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_60.SetParent(g);
      // Sets the owner here, so the custom-event hookup has an object to attach to even before
      // Start.
      owner_Connection_24 = parentGameObject;
   }

   /// <summary>
   /// Subscribes to the completion events of the nodes that finish later: the sound, both nested
   /// graphs, the three animations, the thought and the move. Their handlers continue the chains
   /// through the Relay methods. It also forwards Awake to the two nested graph nodes.
   /// </summary>
   public void Awake()
   {
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_11.Awake();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_12.Awake();
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.Finished += uScriptAct_TLDPlaySound_Finished_9;
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_11.Out += TLD_spawn_and_camera_set_Out_11;
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_12.Out += TLD_generic_indexable_object_management_Out_12;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_14;
      logic_uScriptAct_Think_uScriptAct_Think_15.Finished += uScriptAct_Think_Finished_15;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_16;
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_17.Reached += uScriptAct_MoveCharacter_Reached_17;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_59.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_59;
   }
   public void Start()
   {
      // Hooking runs while the flag is still false, so it subscribes. Setting the flag afterwards
      // stops Update's SyncEventListeners from subscribing again every frame.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_11.Start();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_12.Start();
   }
   public void OnEnable()
   {
      // Runs the same way as Start. Whichever of the two runs first while the flag is false does
      // the subscribing, and the other then finds the references set and skips.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_11.OnEnable();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_12.OnEnable();
   }
   public void OnDisable()
   {
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_11.OnDisable();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_12.OnDisable();
      // Handlers are removed before the flag is cleared, and the cleared flag makes the next
      // OnEnable subscribe again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Ticks the nested graphs and the three animation nodes each frame, then polls any delay that
   /// is marked as driven.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_11.Update();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_12.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_59.Update();

      // Each delay's flag is set to true when the delay starts, and afterwards takes the value
      // returned by DrivenDelay. Polling therefore continues for as long as that call keeps
      // returning true.
      if (logic_uScriptAct_Delay_DrivenDelay_19)
      {
         Relay_DrivenDelay_19();
      }

      if (logic_uScriptAct_Delay_DrivenDelay_20)
      {
         Relay_DrivenDelay_20();
      }
   }
   /// <summary>
   /// Mirrors Awake: it forwards OnDestroy to the nested graphs and removes every node completion
   /// handler that Awake added.
   /// </summary>
   public void OnDestroy()
   {
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_11.OnDestroy();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_12.OnDestroy();
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.Finished -= uScriptAct_TLDPlaySound_Finished_9;
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_11.Out -= TLD_spawn_and_camera_set_Out_11;
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_12.Out -= TLD_generic_indexable_object_management_Out_12;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_14;
      logic_uScriptAct_Think_uScriptAct_Think_15.Finished -= uScriptAct_Think_Finished_15;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_16;
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_17.Reached -= uScriptAct_MoveCharacter_Reached_17;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_59.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_59;
   }

   private void Instance_OnAwake_2(object o, System.EventArgs e)
   {
      Relay_OnAwake_2();
   }

   private void Instance_OnDebug_2(object o, System.EventArgs e)
   {
      Relay_OnDebug_2();
   }

   private void Instance_OnStart_2(object o, System.EventArgs e)
   {
      Relay_OnStart_2();
   }

   private void Instance_OnExit_2(object o, System.EventArgs e)
   {
      Relay_OnExit_2();
   }

   /// <summary>
   /// The sender and name are stored before relaying, because Relay_OnCustomEvent_22 reads the name
   /// from the field rather than from the arguments.
   /// </summary>
   private void Instance_OnCustomEvent_22(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_22 = e.Sender;
      event_UnityEngine_GameObject_EventName_22 = e.EventName;
      Relay_OnCustomEvent_22();
   }

   private void uScriptAct_TLDPlaySound_Finished_9(object o, System.EventArgs e)
   {
      Relay_Finished_9();
   }

   private void TLD_spawn_and_camera_set_Out_11(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
   {
      Relay_Out_11();
   }

   private void TLD_generic_indexable_object_management_Out_12(object o, TLD_generic_indexable_object_management.LogicEventArgs e)
   {
      Relay_Out_12();
   }

   private void uScriptAct_PlayCharacterAnimation_AnimationFinished_14(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_14();
   }

   private void uScriptAct_Think_Finished_15(object o, System.EventArgs e)
   {
      Relay_Finished_15();
   }

   private void uScriptAct_PlayCharacterAnimation_AnimationFinished_16(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_16();
   }

   private void uScriptAct_MoveCharacter_Reached_17(object o, System.EventArgs e)
   {
      Relay_Reached_17();
   }

   private void uScriptAct_PlayCharacterAnimation_AnimationFinished_59(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_59();
   }
   private void Relay_In_0()
   {
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.In();
   }

   private void Relay_In_1()
   {
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.In();
   }

   /// <summary>
   /// The awake chain starts with object management. Its Out leads through Relay_Out_12 to spawn
   /// and camera set-up, whose Out leads through Relay_Out_11 to RoomAwakeDone.
   /// </summary>
   private void Relay_OnAwake_2()
   {
      Relay_In_12();
   }

   /// <summary>
   /// The debug event only adds the item "INV_SALTS" to the inventory.
   /// </summary>
   private void Relay_OnDebug_2()
   {
      Relay_In_6();
   }

   private void Relay_OnStart_2()
   {
      Relay_In_7();
   }

   /// <summary>
   /// Reports exit done first, then stops the ambience started in Relay_In_9 with a duration of
   /// zero.
   /// </summary>
   private void Relay_OnExit_2()
   {
      Relay_In_1();
      Relay_In_10();
   }

   private void Relay_In_3()
   {
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.In();
   }

   private void Relay_In_6()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.In(logic_uScriptAct_InventoryAddItem_ItemId_6);
   }

   /// <summary>
   /// Plays "SILENCE" with loop set to false. The story flag checks run only if the song node
   /// reports Out.
   /// </summary>
   private void Relay_In_7()
   {
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_7.In(logic_uScriptAct_PlaySong_Name_7, logic_uScriptAct_PlaySong_Loop_7);
      if ( logic_uScriptAct_PlaySong_uScriptAct_PlaySong_7.Out )
      {
         Relay_In_8();
      }
   }

   /// <summary>
   /// Each output is tested separately rather than with else. For example, if the flag is unset,
   /// False leads to ambience and then start done; if it is set, True leads to the second flag
   /// check.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_8.In(logic_uScriptAct_FlagBoolCheck_Flag_8);
      if ( logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_8.True )
      {
         Relay_In_53();
      }
      if ( logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_8.False )
      {
         Relay_In_9();
      }
   }

   private void Relay_Finished_9()
   {
   }

   /// <summary>
   /// Plays the ambience by its ID with a null clip and source and with loop set to true. Start
   /// done is reported only when the sound node reports Out; the later Finished event continues
   /// nothing.
   /// </summary>
   private void Relay_In_9()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.In(logic_uScriptAct_TLDPlaySound_Id_9, logic_uScriptAct_TLDPlaySound_clip_9, logic_uScriptAct_TLDPlaySound_source_9, logic_uScriptAct_TLDPlaySound_loop_9);
      if ( logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.Out )
      {
         Relay_In_0();
      }
   }

   /// <summary>
   /// Stops the ambience by the same ID that Relay_In_9 started.
   /// </summary>
   private void Relay_In_10()
   {
      logic_uScriptAct_StopSound_uScriptAct_StopSound_10.In(logic_uScriptAct_StopSound_Id_10, logic_uScriptAct_StopSound_Duration_10);
   }

   private void Relay_Out_11()
   {
      Relay_In_3();
   }

   /// <summary>
   /// Copies the public array into a new one on each call. For example, three spawn points become a
   /// new three-element array.
   /// </summary>
   private void Relay_In_11()
   {
      List<GameObject> tmpSpawn_Points_11 = new List<GameObject>();
      tmpSpawn_Points_11.AddRange(Spawn_Points);
      logic_TLD_spawn_and_camera_set_Spawn_Points_11 = tmpSpawn_Points_11.ToArray();
      // The spawn and camera set-up uses the character "Galrotro" with prefab "galrotro", and
      // its Out event leads to RoomAwakeDone.
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_11.In(logic_TLD_spawn_and_camera_set_Spawn_Points_11, logic_TLD_spawn_and_camera_set_Character_Name_11, logic_TLD_spawn_and_camera_set_Prefab_Name_11);
   }

   private void Relay_Out_12()
   {
      Relay_In_11();
   }

   /// <summary>
   /// Uses the same copy pattern as Relay_In_11. The copied list goes to the object-management
   /// node, whose Out then triggers spawn and camera set-up.
   /// </summary>
   private void Relay_In_12()
   {
      List<string> tmpGetableObjectsInScene_12 = new List<string>();
      tmpGetableObjectsInScene_12.AddRange(GetableObjectsList);
      logic_TLD_generic_indexable_object_management_GetableObjectsInScene_12 = tmpGetableObjectsInScene_12.ToArray();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_12.In(logic_TLD_generic_indexable_object_management_GetableObjectsInScene_12);
   }

   private void Relay_In_13()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_13.In();
   }

   private void Relay_AnimationFinished_14()
   {
      Relay_In_19();
   }

   /// <summary>
   /// Plays the RiseUp animation with a return to idle. When it finishes,
   /// Relay_AnimationFinished_14 starts the second two-second delay.
   /// </summary>
   private void Relay_In_14()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_14, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_14, logic_uScriptAct_PlayCharacterAnimation_animationType_14, logic_uScriptAct_PlayCharacterAnimation_orientation_14, logic_uScriptAct_PlayCharacterAnimation_backToIdle_14, logic_uScriptAct_PlayCharacterAnimation_offset_14);
   }

   private void Relay_Finished_15()
   {
      Relay_In_13();
   }

   /// <summary>
   /// Shows the "AFTER_CAPTAIN" thought. When it finishes, Relay_Finished_15 ends the cutscene,
   /// which is the last step of the timed branch.
   /// </summary>
   private void Relay_In_15()
   {
      logic_uScriptAct_Think_uScriptAct_Think_15.In(logic_uScriptAct_Think_Phrase_15);
   }

   private void Relay_AnimationFinished_16()
   {
      Relay_In_15();
   }

   /// <summary>
   /// Runs after the walk's Reached event. It plays the default animation type with NormalLeft
   /// orientation and a return to idle, and its completion triggers the thought.
   /// </summary>
   private void Relay_In_16()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_16, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_16, logic_uScriptAct_PlayCharacterAnimation_animationType_16, logic_uScriptAct_PlayCharacterAnimation_orientation_16, logic_uScriptAct_PlayCharacterAnimation_backToIdle_16, logic_uScriptAct_PlayCharacterAnimation_offset_16);
   }

   private void Relay_Reached_17()
   {
      Relay_In_16();
   }

   /// <summary>
   /// Reads wp_captain_end at call time and sends the character there. The Reached event, not this
   /// call, continues the chain to Relay_In_16.
   /// </summary>
   private void Relay_In_17()
   {
      if ( wp_captain_end_previous != wp_captain_end || m_RegisteredForEvents == false )
      {
         wp_captain_end_previous = wp_captain_end;
      }
      logic_uScriptAct_MoveCharacter_WayPoint_17 = wp_captain_end;
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_17.In(logic_uScriptAct_MoveCharacter_CharacterName_17, logic_uScriptAct_MoveCharacter_CharacterObject_17, logic_uScriptAct_MoveCharacter_WayPoint_17);
   }

   /// <summary>
   /// Starts the two-second delay and marks it as driven, so Update polls it. If the node already
   /// reports AfterDelay, the walk starts at once instead of waiting for a poll.
   /// </summary>
   private void Relay_In_19()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_19.In(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay )
      {
         Relay_In_17();
      }
   }

   private void Relay_Stop_19()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay )
      {
         Relay_In_17();
      }
   }

   /// <summary>
   /// Called each frame while the delay is driven. Once AfterDelay is reported, the walk begins.
   /// </summary>
   private void Relay_DrivenDelay_19()
   {
      logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay() ;
      if ( logic_uScriptAct_Delay_DrivenDelay_19 )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_19 . AfterDelay )
         {
            Relay_In_17();
         }
      }
   }

   /// <summary>
   /// Starts the two-second delay that precedes the rise-up, and marks it as driven so that Update
   /// keeps polling it.
   /// </summary>
   private void Relay_In_20()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_20.In(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
      logic_uScriptAct_Delay_DrivenDelay_20 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay )
      {
         Relay_In_14();
      }
   }

   private void Relay_Stop_20()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_20.Stop(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
      logic_uScriptAct_Delay_DrivenDelay_20 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay )
      {
         Relay_In_14();
      }
   }

   /// <summary>
   /// Per-frame poll for the first cutscene delay. For example, if the delay started at t = 0, the
   /// rise-up begins on the first poll at or after about t = 2 seconds.
   /// </summary>
   private void Relay_DrivenDelay_20()
   {
      logic_uScriptAct_Delay_DrivenDelay_20 = logic_uScriptAct_Delay_uScriptAct_Delay_20.DrivenDelay() ;
      if ( logic_uScriptAct_Delay_DrivenDelay_20 )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_20 . AfterDelay )
         {
            Relay_In_14();
         }
      }
   }

   /// <summary>
   /// When the cutscene node reports Out, it starts two branches in order: the delayed sequence,
   /// then the teleport. The teleport and crouch start inside this call, while the rise-up waits
   /// for Update to finish the delay.
   /// </summary>
   private void Relay_In_21()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_21.In();
      if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_21.Out )
      {
         Relay_In_20();
         Relay_In_60();
      }
   }

   /// <summary>
   /// Copies the stored event name into the local string that the comparison uses.
   /// </summary>
   private void Relay_OnCustomEvent_22()
   {
      local_26_System_String = event_UnityEngine_GameObject_EventName_22;
      Relay_In_25();
   }

   private void Relay_In_23()
   {
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_23.In(logic_uScriptAct_FlagBoolSet_Flag_23, logic_uScriptAct_FlagBoolSet_Value_23);
   }

   /// <summary>
   /// Compares the fixed name with the received one. A match starts the cutscene and then sets
   /// TALKTO_CAPTAIN_LASTPART to true; any other name does nothing. For example, "CAPTAIN_LASTPART"
   /// starts the cutscene.
   /// </summary>
   private void Relay_In_25()
   {
      logic_uScriptCon_CompareString_B_25 = local_26_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_25.In(logic_uScriptCon_CompareString_A_25, logic_uScriptCon_CompareString_B_25);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_25.Same )
      {
         Relay_In_21();
         Relay_In_23();
      }
   }

   /// <summary>
   /// True reports start done directly. False sends the custom event and then reports start done.
   /// Neither path in this method plays the ambience.
   /// </summary>
   private void Relay_In_53()
   {
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_53.In(logic_uScriptAct_FlagBoolCheck_Flag_53);
      if ( logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_53.True )
      {
         Relay_In_0();
      }
      if ( logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_53.False )
      {
         Relay_SendCustomEvent_56();
      }
   }

   /// <summary>
   /// Sends "CAPTAIN_LASTPART" with the default send group and a null sender. Start done is
   /// reported only when the node reports Out.
   /// </summary>
   private void Relay_SendCustomEvent_56()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_56.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_56, logic_uScriptAct_SendCustomEvent_sendGroup_56, logic_uScriptAct_SendCustomEvent_EventSender_56);
      if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_56.Out )
      {
         Relay_In_0();
      }
   }

   private void Relay_AnimationFinished_59()
   {
   }

   /// <summary>
   /// Crouch with UpRight orientation and no return to idle. It is the last step of the teleport
   /// branch.
   /// </summary>
   private void Relay_In_59()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_59.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_59, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_59, logic_uScriptAct_PlayCharacterAnimation_animationType_59, logic_uScriptAct_PlayCharacterAnimation_orientation_59, logic_uScriptAct_PlayCharacterAnimation_backToIdle_59, logic_uScriptAct_PlayCharacterAnimation_offset_59);
   }

   /// <summary>
   /// Reads captain_rp at call time and teleports without reorienting. When the node reports Out,
   /// the crouch animation follows.
   /// </summary>
   private void Relay_In_60()
   {
      if ( captain_rp_previous != captain_rp || m_RegisteredForEvents == false )
      {
         captain_rp_previous = captain_rp;
      }
      logic_uScriptAct_TeleportCharacter_NewPosition_60 = captain_rp;
      logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_60.In(logic_uScriptAct_TeleportCharacter_CharacterObject_60, logic_uScriptAct_TeleportCharacter_CharacterName_60, logic_uScriptAct_TeleportCharacter_NewPosition_60, logic_uScriptAct_TeleportCharacter_CharacterOrientation_60, logic_uScriptAct_TeleportCharacter_reorientate_60);
      if ( logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_60.Out )
      {
         Relay_In_59();
      }
   }
}
