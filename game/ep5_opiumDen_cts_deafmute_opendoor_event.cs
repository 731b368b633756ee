/*
 * Plays a scripted scene in which the character named "DeafMute" walks to a door, opens it and
 * walks back to a spawn point. The scene starts when a custom event on the parent object has a
 * name that matches "deafmute_opendoor". Each step is a node object held in a field: a Relay_In_
 * method calls the node's In, and the next Relay_ method is reached either by checking the node's
 * Out (or Same, AfterDelay) flag right after the call, or by a node event that Awake wires to a
 * handler. Objects found along the way (spawn point, waypoint, door, NPC, player) are kept in
 * local_ fields for later steps to read. OnEnable and Start subscribe to the parent's custom
 * event, OnDisable and OnDestroy undo the wiring, and Update ticks the animation nodes and the
 * delay every frame.
 */
using System;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]

public class ep5_opiumDen_cts_deafmute_opendoor_event : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. SyncUnityHooks copies it into owner_Connection_2 again when that field
   /// is null or the object is not registered.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Becomes true after Start or OnEnable and false after OnDisable. While it is false, every
   /// "_previous" check passes, the name lookups in SyncUnityHooks run even if the fields are
   /// already set, and RegisterForUnityHooks subscribes to the custom event.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Passes the same parent to all 22 nodes and makes it the owner whose uScript_CustomEvent
   /// component is subscribed. It has to run before Start, because the subscription in OnEnable and
   /// Start is skipped when both owner_Connection_2 and parentGameObject are null.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) { parentGameObject = g; logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_1.SetParent(g);logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_8.SetParent(g);logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_11.SetParent(g);logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_12.SetParent(g);logic_uScriptAct_FindObject_uScriptAct_FindObject_13.SetParent(g);logic_uScriptAct_FindObject_uScriptAct_FindObject_14.SetParent(g);logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_17.SetParent(g);logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_18.SetParent(g);logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_19.SetParent(g);logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_20.SetParent(g);logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_22.SetParent(g);logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_23.SetParent(g);logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_24.SetParent(g);logic_uScriptAct_FindObject_uScriptAct_FindObject_25.SetParent(g);logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27.SetParent(g);logic_uScriptAct_Delay_uScriptAct_Delay_28.SetParent(g);logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_29.SetParent(g);logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_30.SetParent(g);logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_60.SetParent(g);logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_66.SetParent(g);logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_67.SetParent(g);owner_Connection_2 = parentGameObject;}

   /// <summary>
   /// Spawn point object. Start's name lookup fills it, and node 13's search overwrites it.
   /// Relay_In_1 uses it as the waypoint for the walk back.
   /// </summary>
   private UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Each "_previous" field is updated in a check that assigns it only when it differs or the
   /// object is unregistered, so after every such check it equals its local. The other pairs below
   /// follow the same pattern.
   /// </summary>
   private UnityEngine.GameObject local_0_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Door object from node 25's search. DeafMute turns toward it in Relay_In_24, and the door
   /// sound in Relay_In_27 plays from it.
   /// </summary>
   private UnityEngine.GameObject local_26_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_26_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Object returned by node 60 for the name "NPC_DEAF-MUTE". Relay_In_30 gives it to the camera
   /// while DeafMute walks to the door.
   /// </summary>
   private UnityEngine.GameObject local_62_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_62_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Player character returned by node 67. Relay_In_66 hands it to the camera once DeafMute is
   /// back at the spawn point.
   /// </summary>
   private UnityEngine.GameObject local_68_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_68_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Relay_OnCustomEvent_10 overwrites this with the incoming event name before its only reader,
   /// Relay_In_3, runs, so the starting value is never the one compared.
   /// </summary>
   private System.String local_15_System_String = @"deafMute_openDoor";
   /// <summary>
   /// Door waypoint from Start's name lookup or node 14's search. Relay_In_12 uses it as the target
   /// of the walk to the door.
   /// </summary>
   private UnityEngine.GameObject local_waypoint_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_waypoint_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Public clip that Relay_In_20 copies into node 20's clip argument each time the voice sound
   /// starts, so a new value takes effect on the next run.
   /// </summary>
   public UnityEngine.AudioClip SFX_DEAFMUTE_OPENDOOR = default(UnityEngine.AudioClip);
   // owner nodes
   private UnityEngine.GameObject owner_Connection_2 = null;

   // node properties
   private UnityEngine.GameObject logic_uScriptAct_MoveCharacter_CharacterObject_1 = default(UnityEngine.GameObject);
   /// <summary>
   /// The WayPoint arguments are set from the found objects right before each MoveCharacter call.
   /// The CharacterObject arguments of the nodes are never assigned in this class, so the only
   /// character reference passed is the name string.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_MoveCharacter_WayPoint_1 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_8 = default(UnityEngine.GameObject);
   /// <summary>
   /// Every animation offset passed in this class stays 0.
   /// </summary>
   private System.Single logic_uScriptAct_PlayCharacterCustomAnimation_offset_8 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_11 = default(UnityEngine.GameObject);
   private System.Single logic_uScriptAct_PlayCharacterCustomAnimation_offset_11 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_MoveCharacter_CharacterObject_12 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_MoveCharacter_WayPoint_12 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_FindObject_FoundObject_13 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_FindObject_FoundObject_14 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_18 = default(UnityEngine.GameObject);
   private System.Single logic_uScriptAct_PlayCharacterCustomAnimation_offset_18 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_19 = default(UnityEngine.GameObject);
   private System.Single logic_uScriptAct_PlayCharacterCustomAnimation_offset_19 = (float)0;
   /// <summary>
   /// Stays null until Relay_In_20 copies SFX_DEAFMUTE_OPENDOOR into it. Node 20's source is never
   /// assigned here, so no source object is passed for that sound.
   /// </summary>
   private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_20 = (UnityEngine.AudioClip)null;
   private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_20 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_TLDPlaySound_loop_20 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_CharacterLookAt_CharacterObject_24 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_CharacterLookAt_LookAt_24 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_FindObject_FoundObject_25 = default(UnityEngine.GameObject);
   /// <summary>
   /// Node 27 gets a null clip and only the Id "FX_DOOR_OPEN", with the door object as its source.
   /// </summary>
   private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_27 = (UnityEngine.AudioClip)null;
   private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_27 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_TLDPlaySound_loop_27 = (bool)false;
   /// <summary>
   /// SingleFrame is false, so node 28 is given the 0.5 duration. DrivenDelay_28 is the flag that
   /// makes Update keep polling the delay.
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_28 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_28 = false;
   private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_29 = default(UnityEngine.GameObject);
   /// <summary>
   /// Node 29 plays the Idle state, which is the first visible step of the scene.
   /// </summary>
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_29 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Idle;
   private System.Single logic_uScriptAct_PlayCharacterAnimation_offset_29 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_CameraFollowObject_obj_30 = default(UnityEngine.GameObject);
   /// <summary>
   /// Neither camera-follow call asks for the immediate switch.
   /// </summary>
   private System.Boolean logic_uScriptAct_CameraFollowObject_Inmediate_30 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_60 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_CameraFollowObject_obj_66 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_CameraFollowObject_Inmediate_66 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetPlayerCharacter_CharacterObject_67 = default(UnityEngine.GameObject);
   /// <summary>
   /// Sender and name of the most recent custom event on the owner. Both are overwritten by every
   /// event, including events whose names do not match.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_10 = default(UnityEngine.GameObject);

   private string event_UnityEngine_GameObject_EventName_10 = string.Empty;
   
        
   /// <summary>
   /// Node 1 walks DeafMute back to the spawn point. Its Reached event leads to Relay_Reached_1.
   /// </summary>
   uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_1 = new uScriptAct_MoveCharacter();
   System.String logic_uScriptAct_MoveCharacter_CharacterName_1 = @"DeafMute";
   System.Boolean logic_uScriptAct_MoveCharacter_Out_1 = true;
   /// <summary>
   /// Node 3 compares A, the event name, with B. Only its Same result continues the scene.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_3 = "";
   System.String logic_uScriptCon_CompareString_B_3 = @"deafmute_opendoor";
   System.Boolean logic_uScriptCon_CompareString_Same_3 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_3 = true;
   /// <summary>
   /// Node 8 plays "Idle" after the walk back. Its Out flag, not its AnimationFinished event, leads
   /// on to the flag step.
   /// </summary>
   uScriptAct_PlayCharacterCustomAnimation logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_8 = new uScriptAct_PlayCharacterCustomAnimation();
   System.String logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_8 = @"DeafMute";
   System.String logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_8 = @"Idle";
   System.Boolean logic_uScriptAct_PlayCharacterCustomAnimation_Out_8 = true;
   /// <summary>
   /// Node 11 plays "Open" at the door. The next step waits for its AnimationFinished event.
   /// </summary>
   uScriptAct_PlayCharacterCustomAnimation logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_11 = new uScriptAct_PlayCharacterCustomAnimation();
   System.String logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_11 = @"DeafMute";
   System.String logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_11 = @"Open";
   System.Boolean logic_uScriptAct_PlayCharacterCustomAnimation_Out_11 = true;
   /// <summary>
   /// Node 12 walks DeafMute to the door waypoint. Its Reached event starts the door search.
   /// </summary>
   uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_12 = new uScriptAct_MoveCharacter();
   System.String logic_uScriptAct_MoveCharacter_CharacterName_12 = @"DeafMute";
   System.Boolean logic_uScriptAct_MoveCharacter_Out_12 = true;
   /// <summary>
   /// Node 13 searches for "SP_DeafMute" after the door opens. On Found it leads to the walk back.
   /// </summary>
   uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_13 = new uScriptAct_FindObject();
   System.String logic_uScriptAct_FindObject_Name_13 = @"SP_DeafMute";
   /// <summary>
   /// Node 14 searches for "wp_deafmute_door" once the delay has passed.
   /// </summary>
   uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_14 = new uScriptAct_FindObject();
   System.String logic_uScriptAct_FindObject_Name_14 = @"wp_deafmute_door";
   /// <summary>
   /// Node 17 opens the door by this id. The same string is the name node 25 searches for.
   /// </summary>
   uScriptAct_DoorOpen logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_17 = new uScriptAct_DoorOpen();
   System.String logic_uScriptAct_DoorOpen_Door_17 = @"DOOR_OPIUMDEN_PRIVATEROOM";
   System.Boolean logic_uScriptAct_DoorOpen_Out_17 = true;
   /// <summary>
   /// Nodes 18 and 19 both play "Walk": 18 before the walk to the door, 19 before the walk back.
   /// </summary>
   uScriptAct_PlayCharacterCustomAnimation logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_18 = new uScriptAct_PlayCharacterCustomAnimation();
   System.String logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_18 = @"DeafMute";
   System.String logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_18 = @"Walk";
   System.Boolean logic_uScriptAct_PlayCharacterCustomAnimation_Out_18 = true;
   uScriptAct_PlayCharacterCustomAnimation logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_19 = new uScriptAct_PlayCharacterCustomAnimation();
   System.String logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_19 = @"DeafMute";
   System.String logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_19 = @"Walk";
   System.Boolean logic_uScriptAct_PlayCharacterCustomAnimation_Out_19 = true;
   /// <summary>
   /// Node 20 plays the voice sound by Id, together with the public clip. Its Finished event opens
   /// the door.
   /// </summary>
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_20 = new uScriptAct_TLDPlaySound();
   System.String logic_uScriptAct_TLDPlaySound_Id_20 = @"SFX_DEAFMUTE_OPENDOOR";
   System.Boolean logic_uScriptAct_TLDPlaySound_Out_20 = true;
   /// <summary>
   /// Node 22 ends the cutscene and is the last step on the flag branch.
   /// </summary>
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_22 = new uScriptAct_CutsceneEnd();
   System.Boolean logic_uScriptAct_CutsceneEnd_Out_22 = true;
   /// <summary>
   /// Node 23 sets flag DEAFMUTE_SOLVED to true once DeafMute is idle back at the spawn point.
   /// </summary>
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_23 = new uScriptAct_FlagBoolSet();
   System.String logic_uScriptAct_FlagBoolSet_Flag_23 = @"DEAFMUTE_SOLVED";
   System.Boolean logic_uScriptAct_FlagBoolSet_Value_23 = (bool)true;
   System.Boolean logic_uScriptAct_FlagBoolSet_Out_23 = true;
   /// <summary>
   /// The look-at name is empty. The target is the door object passed in LookAt_24.
   /// </summary>
   uScriptAct_CharacterLookAt logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_24 = new uScriptAct_CharacterLookAt();
   System.String logic_uScriptAct_CharacterLookAt_CharacterName_24 = @"DeafMute";
   System.String logic_uScriptAct_CharacterLookAt_LookAtName_24 = "";
   System.Boolean logic_uScriptAct_CharacterLookAt_Out_24 = true;
   uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_25 = new uScriptAct_FindObject();
   System.String logic_uScriptAct_FindObject_Name_25 = @"DOOR_OPIUMDEN_PRIVATEROOM";
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27 = new uScriptAct_TLDPlaySound();
   System.String logic_uScriptAct_TLDPlaySound_Id_27 = @"FX_DOOR_OPEN";
   System.Boolean logic_uScriptAct_TLDPlaySound_Out_27 = true;
   /// <summary>
   /// Node 28 waits 0.5 seconds between the end of the first Idle animation and the waypoint
   /// search.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_28 = new uScriptAct_Delay();
   System.Single logic_uScriptAct_Delay_Duration_28 = (float)0.5;
   System.Boolean logic_uScriptAct_Delay_Immediate_28 = true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_28 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_28 = true;
   /// <summary>
   /// Node 29 plays Idle facing NormalLeft with backToIdle set. Its AnimationFinished event starts
   /// the delay.
   /// </summary>
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_29 = new uScriptAct_PlayCharacterAnimation();
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_29 = @"DeafMute";
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_29 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalLeft;
   System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_29 = (bool)true;
   System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_29 = true;
   /// <summary>
   /// Node 30 points the camera at the NPC object, and node 66 points it at the player.
   /// </summary>
   uScriptAct_CameraFollowObject logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_30 = new uScriptAct_CameraFollowObject();
   System.Boolean logic_uScriptAct_CameraFollowObject_Out_30 = true;
   uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_60 = new uScriptAct_GetGameObjectByName();
   System.String logic_uScriptAct_GetGameObjectByName_Name_60 = @"NPC_DEAF-MUTE";
   System.Boolean logic_uScriptAct_GetGameObjectByName_Out_60 = true;
   System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectFound_60 = true;
   System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_60 = true;
   uScriptAct_CameraFollowObject logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_66 = new uScriptAct_CameraFollowObject();
   System.Boolean logic_uScriptAct_CameraFollowObject_Out_66 = true;
   /// <summary>
   /// Node 67 returns the player character through an out argument. Its Out flag decides whether
   /// the camera follows it.
   /// </summary>
   uScriptAct_GetPlayerCharacter logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_67 = new uScriptAct_GetPlayerCharacter();
   System.Boolean logic_uScriptAct_GetPlayerCharacter_Out_67 = true;
   
   
   /// <summary>
   /// Called from Start. It looks up the spawn point and the waypoint by these literal names only
   /// when a field is null or the object is unregistered. It also subscribes
   /// Instance_OnCustomEvent_10 on the same condition. Example: if OnEnable ran first, the flag is
   /// already true here, so subscription happens only if owner_Connection_2 was null, in which case
   /// it is copied from parentGameObject first.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      if ( null == local_0_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // GameObject.Find gives null when no active object has this exact name. Node 13's search
         // replaces the value later in the scene.
         local_0_UnityEngine_GameObject = UnityEngine.GameObject.Find(@"SP_DeafMute (UnityEngine.GameObject)");
      }
      if ( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
      }
      if ( null == local_waypoint_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_waypoint_UnityEngine_GameObject = UnityEngine.GameObject.Find(@"wp_deafmute_door (UnityEngine.GameObject)");
      }
      if ( local_waypoint_UnityEngine_GameObject_previous != local_waypoint_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_waypoint_UnityEngine_GameObject_previous = local_waypoint_UnityEngine_GameObject;
      }
      if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      if ( local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
      }
      if ( local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }
      // Refreshing the owner from parentGameObject means a SetParent call made after OnEnable
      // still gets subscribed here.
      if ( null == owner_Connection_2 || !m_RegisteredForEvents )
      {
         owner_Connection_2 = parentGameObject;
         if ( owner_Connection_2 != null )
         {
            // GetComponent comes before AddComponent, so the owner ends up with one
            // uScript_CustomEvent component, reused across enables.
            uScript_CustomEvent listener = owner_Connection_2.GetComponent<uScript_CustomEvent>();
            if ( null == listener )
            {
               listener = owner_Connection_2.AddComponent<uScript_CustomEvent>();
            }
            if ( null != listener )
            {
               listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
            }
         }
      }
   }
   /// <summary>
   /// Called from OnEnable. It makes no name lookups and subscribes only while the flag is false,
   /// that is, on the first enable or after OnDisable. This keeps re-enabling from adding a second
   /// handler. Nothing is subscribed if owner_Connection_2 is null.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
      }
      if ( local_waypoint_UnityEngine_GameObject_previous != local_waypoint_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_waypoint_UnityEngine_GameObject_previous = local_waypoint_UnityEngine_GameObject;
      }
      if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      if ( local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
      }
      if ( local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }
      if ( !m_RegisteredForEvents )
      {
         if ( owner_Connection_2 != null )
         {
            uScript_CustomEvent listener = owner_Connection_2.GetComponent<uScript_CustomEvent>();
            if ( null == listener )
            {
               listener = owner_Connection_2.AddComponent<uScript_CustomEvent>();
            }
            if ( null != listener )
            {
               listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
            }
         }
      }
   }
   /// <summary>
   /// Empty hook, called first by SyncUnityHooks, RegisterForUnityHooks and Update.
   /// </summary>
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// Removes the handler but leaves the uScript_CustomEvent component on the owner, so
   /// RegisterForUnityHooks finds it again on the next enable.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( owner_Connection_2 != null )
      {
         uScript_CustomEvent listener = owner_Connection_2.GetComponent<uScript_CustomEvent>();
         if ( null != listener )
         {
            listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
         }
      }
   }
   /// <summary>
   /// Connects every node event the scene waits on to its handler. This must happen before any In
   /// call, or completion events would go unheard and the chain would stall at that step. Nodes 3,
   /// 17, 22, 23, 24, 28, 30, 60, 66 and 67 get no handlers here, because they continue through
   /// flags checked right after In.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_1.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_1);
      logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_8.AnimationFinished += new uScriptAct_PlayCharacterCustomAnimation.uScriptEventHandler(uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_8);
      logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_11.AnimationFinished += new uScriptAct_PlayCharacterCustomAnimation.uScriptEventHandler(uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_11);
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_12.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_12);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_13.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_13);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_13.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_13);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_14.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_14);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_14.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_14);
      logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_18.AnimationFinished += new uScriptAct_PlayCharacterCustomAnimation.uScriptEventHandler(uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_18);
      logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_19.AnimationFinished += new uScriptAct_PlayCharacterCustomAnimation.uScriptEventHandler(uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_19);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_20.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_20);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_25.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_25);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_25.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_25);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_27);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_29.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_29);
   }
   public void Start()
   {
      SyncUnityHooks();
      // Set after SyncUnityHooks, so that call still sees the earlier flag value.
      m_RegisteredForEvents = true;
   }
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Clearing the flag makes the next OnEnable subscribe again, and makes the next round of checks
   /// treat every object as unregistered.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Ticks the five animation nodes (8, 11, 18, 19, 29). The move, sound and camera nodes get no
   /// Update call here. The delay is polled only while DrivenDelay_28 is true.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_8.Update();
      logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_11.Update();
      logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_18.Update();
      logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_19.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_29.Update();
      if (logic_uScriptAct_Delay_DrivenDelay_28 == true)
      {
         Relay_DrivenDelay_28();
      }
   }
   
   /// <summary>
   /// Mirrors Awake. Removing with a new delegate works because C# delegates for the same method
   /// and target compare equal.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_1.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_1);
      logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_8.AnimationFinished -= new uScriptAct_PlayCharacterCustomAnimation.uScriptEventHandler(uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_8);
      logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_11.AnimationFinished -= new uScriptAct_PlayCharacterCustomAnimation.uScriptEventHandler(uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_11);
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_12.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_12);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_13.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_13);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_13.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_13);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_14.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_14);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_14.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_14);
      logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_18.AnimationFinished -= new uScriptAct_PlayCharacterCustomAnimation.uScriptEventHandler(uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_18);
      logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_19.AnimationFinished -= new uScriptAct_PlayCharacterCustomAnimation.uScriptEventHandler(uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_19);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_20.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_20);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_25.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_25);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_25.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_25);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_27);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_29.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_29);
   }
   
   /// <summary>
   /// Every custom event raised on the owner arrives here. Filtering by name happens later, in
   /// Relay_In_3.
   /// </summary>
   void Instance_OnCustomEvent_10(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_10 = e.Sender;
      event_UnityEngine_GameObject_EventName_10 = e.EventName;
      Relay_OnCustomEvent_10();
   }
   /// <summary>
   /// One-line adapters turn each node event into the matching Relay_ call.
   /// </summary>
   void uScriptAct_MoveCharacter_Reached_1(System.Object o, System.EventArgs e) { Relay_Reached_1(); }
   void uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_8(System.Object o, System.EventArgs e) { Relay_AnimationFinished_8(); }
   void uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_11(System.Object o, System.EventArgs e) { Relay_AnimationFinished_11(); }
   void uScriptAct_MoveCharacter_Reached_12(System.Object o, System.EventArgs e) { Relay_Reached_12(); }
   /// <summary>
   /// Copies whatever node 13 left in its found-object field into local_0 before continuing, so
   /// Relay_In_1 has a waypoint.
   /// </summary>
   void uScriptAct_FindObject_Found_13(System.Object o, System.EventArgs e) { 
   {
   local_0_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_13;
   if ( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || !m_RegisteredForEvents )
   {
      local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
   }
   }
   Relay_Found_13();}
   /// <summary>
   /// Copies node 13's output like Found does, but Relay_NotFound_13 is empty. The scene then stops
   /// with the door open, no walk back and no flag set.
   /// </summary>
   void uScriptAct_FindObject_NotFound_13(System.Object o, System.EventArgs e) { 
   {
   local_0_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_13;
   if ( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || !m_RegisteredForEvents )
   {
      local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
   }
   }
   Relay_NotFound_13();}
   /// <summary>
   /// Stores node 14's result as the walk-to-door waypoint, then continues to the Walk animation.
   /// </summary>
   void uScriptAct_FindObject_Found_14(System.Object o, System.EventArgs e) { 
   {
   local_waypoint_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_14;
   if ( local_waypoint_UnityEngine_GameObject_previous != local_waypoint_UnityEngine_GameObject || !m_RegisteredForEvents )
   {
      local_waypoint_UnityEngine_GameObject_previous = local_waypoint_UnityEngine_GameObject;
   }
   }
   Relay_Found_14();}
   /// <summary>
   /// Relay_NotFound_14 is empty, so the scene stops after the delay, before DeafMute walks to the
   /// door.
   /// </summary>
   void uScriptAct_FindObject_NotFound_14(System.Object o, System.EventArgs e) { 
   {
   local_waypoint_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_14;
   if ( local_waypoint_UnityEngine_GameObject_previous != local_waypoint_UnityEngine_GameObject || !m_RegisteredForEvents )
   {
      local_waypoint_UnityEngine_GameObject_previous = local_waypoint_UnityEngine_GameObject;
   }
   }
   Relay_NotFound_14();}
   void uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_18(System.Object o, System.EventArgs e) { Relay_AnimationFinished_18(); }
   void uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_19(System.Object o, System.EventArgs e) { Relay_AnimationFinished_19(); }
   void uScriptAct_TLDPlaySound_Finished_20(System.Object o, System.EventArgs e) { Relay_Finished_20(); }
   /// <summary>
   /// Stores the door object before Relay_In_24 turns DeafMute toward it.
   /// </summary>
   void uScriptAct_FindObject_Found_25(System.Object o, System.EventArgs e) { 
   {
   local_26_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_25;
   if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents )
   {
      local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
   }
   }
   Relay_Found_25();}
   /// <summary>
   /// Relay_NotFound_25 is empty, so the scene stops at the door without the Open animation.
   /// </summary>
   void uScriptAct_FindObject_NotFound_25(System.Object o, System.EventArgs e) { 
   {
   local_26_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_25;
   if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents )
   {
      local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
   }
   }
   Relay_NotFound_25();}
   void uScriptAct_TLDPlaySound_Finished_27(System.Object o, System.EventArgs e) { Relay_Finished_27(); }
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_29(System.Object o, System.EventArgs e) { Relay_AnimationFinished_29(); }
   
   
   /// <summary>
   /// DeafMute is back at the spawn point. Relay_In_8 runs first, so the flag and CutsceneEnd steps
   /// that follow its Out check run before the camera is pointed at the player.
   /// </summary>
   void Relay_Reached_1()
   {
      Relay_In_8();
      Relay_In_67();
   }
   /// <summary>
   /// Passes the spawn point found by node 13, or by Start's lookup if the search left it
   /// unchanged, as the target of the walk back.
   /// </summary>
   void Relay_In_1()
   {
   {
   if ( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || !m_RegisteredForEvents )
   {
      local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
   }
   }
      logic_uScriptAct_MoveCharacter_WayPoint_1 = local_0_UnityEngine_GameObject;
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_1.In(logic_uScriptAct_MoveCharacter_CharacterName_1, logic_uScriptAct_MoveCharacter_CharacterObject_1, logic_uScriptAct_MoveCharacter_WayPoint_1);
   }
   /// <summary>
   /// Example: event name "deafmute_opendoor" gives Same and starts Relay_In_29. Any other name
   /// leads nowhere, because the Different result is not followed.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptCon_CompareString_A_3 = local_15_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
         if (test == true)
         {
            Relay_In_29();
         }
      }
   }
   /// <summary>
   /// Left empty because Relay_In_8 continues through Out right after the call.
   /// </summary>
   void Relay_AnimationFinished_8()
   {
   }
   /// <summary>
   /// Continues to the flag step only when node 8 reports Out straight after In.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_8.In(logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_8, logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_8, logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_8, logic_uScriptAct_PlayCharacterCustomAnimation_offset_8);
      {
         bool test = logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_8.Out;
         if (test == true)
         {
            Relay_In_23();
         }
      }
   }
   /// <summary>
   /// Puts the event name where Relay_In_3 reads it, then runs the comparison.
   /// </summary>
   void Relay_OnCustomEvent_10()
   {
      local_15_System_String = event_UnityEngine_GameObject_EventName_10;
      Relay_In_3();
   }
   /// <summary>
   /// The voice sound waits until the Open animation has finished.
   /// </summary>
   void Relay_AnimationFinished_11()
   {
      Relay_In_20();
   }
   /// <summary>
   /// No Out check follows, so the scene goes on only through node 11's AnimationFinished event,
   /// which Update's tick of node 11 allows it to raise.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_11.In(logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_11, logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_11, logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_11, logic_uScriptAct_PlayCharacterCustomAnimation_offset_11);
   }
   /// <summary>
   /// DeafMute has reached the door waypoint, so the door object is searched next.
   /// </summary>
   void Relay_Reached_12()
   {
      Relay_In_25();
   }
   /// <summary>
   /// Uses the waypoint from node 14's search, or from Start's lookup if that search left it
   /// unchanged.
   /// </summary>
   void Relay_In_12()
   {
   {
   if ( local_waypoint_UnityEngine_GameObject_previous != local_waypoint_UnityEngine_GameObject || !m_RegisteredForEvents )
   {
      local_waypoint_UnityEngine_GameObject_previous = local_waypoint_UnityEngine_GameObject;
   }
   }
      logic_uScriptAct_MoveCharacter_WayPoint_12 = local_waypoint_UnityEngine_GameObject;
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_12.In(logic_uScriptAct_MoveCharacter_CharacterName_12, logic_uScriptAct_MoveCharacter_CharacterObject_12, logic_uScriptAct_MoveCharacter_WayPoint_12);
   }
   /// <summary>
   /// The spawn point was found, so the Walk animation and the walk back follow.
   /// </summary>
   void Relay_Found_13()
   {
      Relay_In_19();
   }
   void Relay_NotFound_13()
   {
    
   }
   /// <summary>
   /// Copies the out value into local_0 after the call too, so local_0 holds the search result
   /// whether or not the Found handler has already done so.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptAct_FindObject_uScriptAct_FindObject_13.In(logic_uScriptAct_FindObject_Name_13, out logic_uScriptAct_FindObject_FoundObject_13);
   {
   local_0_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_13;
   if ( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || !m_RegisteredForEvents )
   {
      local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
   }
   }
   }
   /// <summary>
   /// The waypoint was found, so the Walk animation for the walk to the door follows.
   /// </summary>
   void Relay_Found_14()
   {
      Relay_In_18();
   }
   void Relay_NotFound_14()
   {
    
   }
   /// <summary>
   /// Same copy-after-call pattern as Relay_In_13, applied to the waypoint field.
   /// </summary>
   void Relay_In_14()
   {
      logic_uScriptAct_FindObject_uScriptAct_FindObject_14.In(logic_uScriptAct_FindObject_Name_14, out logic_uScriptAct_FindObject_FoundObject_14);
   {
   local_waypoint_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_14;
   if ( local_waypoint_UnityEngine_GameObject_previous != local_waypoint_UnityEngine_GameObject || !m_RegisteredForEvents )
   {
      local_waypoint_UnityEngine_GameObject_previous = local_waypoint_UnityEngine_GameObject;
   }
   }
   }
   /// <summary>
   /// Opens the door by id. If Out is set, the spawn-point search starts, leading to the walk back.
   /// </summary>
   void Relay_In_17()
   {
      logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_17.In(logic_uScriptAct_DoorOpen_Door_17);
      {
         bool test = logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_17.Out;
         if (test == true)
         {
            Relay_In_13();
         }
      }
   }
   /// <summary>
   /// Left empty because Relay_In_18 continues through Out.
   /// </summary>
   void Relay_AnimationFinished_18()
   {
   }
   /// <summary>
   /// On Out it calls Relay_In_12 and then Relay_In_60 in the same call, so the walk is started
   /// before the camera is switched to the NPC object.
   /// </summary>
   void Relay_In_18()
   {
      logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_18.In(logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_18, logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_18, logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_18, logic_uScriptAct_PlayCharacterCustomAnimation_offset_18);
      {
         bool test = logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_18.Out;
         if (test == true)
         {
            Relay_In_12();
            Relay_In_60();
         }
      }
   }
   /// <summary>
   /// Left empty because Relay_In_19 continues through Out.
   /// </summary>
   void Relay_AnimationFinished_19()
   {
   }
   /// <summary>
   /// On Out it starts the walk back to the spawn point.
   /// </summary>
   void Relay_In_19()
   {
      logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_19.In(logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_19, logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_19, logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_19, logic_uScriptAct_PlayCharacterCustomAnimation_offset_19);
      {
         bool test = logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_19.Out;
         if (test == true)
         {
            Relay_In_1();
         }
      }
   }
   /// <summary>
   /// After the voice sound, Relay_In_17 runs first. Whatever its chain does synchronously, up to
   /// starting the walk back, happens before the door sound starts.
   /// </summary>
   void Relay_Finished_20()
   {
      Relay_In_17();
      Relay_In_27();
   }
   /// <summary>
   /// Copies the public clip at the moment the sound starts, then plays it with Id
   /// SFX_DEAFMUTE_OPENDOOR and no looping.
   /// </summary>
   void Relay_In_20()
   {
      logic_uScriptAct_TLDPlaySound_clip_20 = SFX_DEAFMUTE_OPENDOOR;
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_20.In(logic_uScriptAct_TLDPlaySound_Id_20, logic_uScriptAct_TLDPlaySound_clip_20, logic_uScriptAct_TLDPlaySound_source_20, logic_uScriptAct_TLDPlaySound_loop_20);
   }
   void Relay_In_22()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_22.In();
   }
   /// <summary>
   /// Sets DEAFMUTE_SOLVED to true and ends the cutscene only if node 23 reports Out.
   /// </summary>
   void Relay_In_23()
   {
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_23.In(logic_uScriptAct_FlagBoolSet_Flag_23, logic_uScriptAct_FlagBoolSet_Value_23);
      {
         bool test = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_23.Out;
         if (test == true)
         {
            Relay_In_22();
         }
      }
   }
   /// <summary>
   /// Turns DeafMute toward the door object from node 25. On Out it starts the Open animation.
   /// </summary>
   void Relay_In_24()
   {
   {
   if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents )
   {
      local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
   }
   }
      logic_uScriptAct_CharacterLookAt_LookAt_24 = local_26_UnityEngine_GameObject;
      logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_24.In(logic_uScriptAct_CharacterLookAt_CharacterName_24, logic_uScriptAct_CharacterLookAt_CharacterObject_24, logic_uScriptAct_CharacterLookAt_LookAt_24, logic_uScriptAct_CharacterLookAt_LookAtName_24);
      {
         bool test = logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_24.Out;
         if (test == true)
         {
            Relay_In_11();
         }
      }
   }
   void Relay_Found_25()
   {
      Relay_In_24();
   }
   void Relay_NotFound_25()
   {
    
   }
   /// <summary>
   /// Same copy-after-call pattern, storing the door object in local_26 for Relay_In_24 and
   /// Relay_In_27.
   /// </summary>
   void Relay_In_25()
   {
      logic_uScriptAct_FindObject_uScriptAct_FindObject_25.In(logic_uScriptAct_FindObject_Name_25, out logic_uScriptAct_FindObject_FoundObject_25);
   {
   local_26_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_25;
   if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents )
   {
      local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
   }
   }
   }
   /// <summary>
   /// Left empty: nothing waits for the door sound to finish.
   /// </summary>
   void Relay_Finished_27()
   {
   }
   /// <summary>
   /// Plays "FX_DOOR_OPEN" from the door object stored by node 25, so the sound is tied to the door
   /// rather than to DeafMute.
   /// </summary>
   void Relay_In_27()
   {
   {
   if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents )
   {
      local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
   }
   }
      logic_uScriptAct_TLDPlaySound_source_27 = local_26_UnityEngine_GameObject;
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27.In(logic_uScriptAct_TLDPlaySound_Id_27, logic_uScriptAct_TLDPlaySound_clip_27, logic_uScriptAct_TLDPlaySound_source_27, logic_uScriptAct_TLDPlaySound_loop_27);
   }
   /// <summary>
   /// Setting DrivenDelay_28 lets Update keep polling. Example: with a duration of 0.5, if
   /// AfterDelay is already true right after In, the waypoint search starts at once; otherwise
   /// Relay_DrivenDelay_28 starts it on a later frame.
   /// </summary>
   void Relay_In_28()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_28.In(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
      logic_uScriptAct_Delay_DrivenDelay_28 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay;
         if (test == true)
         {
            Relay_In_14();
         }
      }
   }
   /// <summary>
   /// Calls the node's Stop instead of In, then follows the same flag and AfterDelay steps as
   /// Relay_In_28.
   /// </summary>
   void Relay_Stop_28()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_28.Stop(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
      logic_uScriptAct_Delay_DrivenDelay_28 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay;
         if (test == true)
         {
            Relay_In_14();
         }
      }
   }
   /// <summary>
   /// The flag takes DrivenDelay()'s return value, so Update stops polling once it returns false.
   /// The search runs only on a frame where it returns true and AfterDelay is set.
   /// </summary>
   void Relay_DrivenDelay_28()
   {
      logic_uScriptAct_Delay_DrivenDelay_28 = logic_uScriptAct_Delay_uScriptAct_Delay_28.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_28 && logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay)
      {
         Relay_In_14();
      }
   }
   /// <summary>
   /// The first Idle animation has finished, so the 0.5-second delay starts.
   /// </summary>
   void Relay_AnimationFinished_29()
   {
      Relay_In_28();
   }
   /// <summary>
   /// First step after a matching event. No Out check follows, so the scene goes on only through
   /// node 29's AnimationFinished event.
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_29.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_29, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_29, logic_uScriptAct_PlayCharacterAnimation_animationType_29, logic_uScriptAct_PlayCharacterAnimation_orientation_29, logic_uScriptAct_PlayCharacterAnimation_backToIdle_29, logic_uScriptAct_PlayCharacterAnimation_offset_29);
   }
   /// <summary>
   /// Points the camera at the NPC object from node 60, without the immediate switch.
   /// </summary>
   void Relay_In_30()
   {
   {
   if ( local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || !m_RegisteredForEvents )
   {
      local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
   }
   }
      logic_uScriptAct_CameraFollowObject_obj_30 = local_62_UnityEngine_GameObject;
      logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_30.In(logic_uScriptAct_CameraFollowObject_obj_30, logic_uScriptAct_CameraFollowObject_Inmediate_30);
   }
   /// <summary>
   /// Stores the object found by name, and gives it to the camera only when node 60 reports Out.
   /// </summary>
   void Relay_In_60()
   {
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_60.In(logic_uScriptAct_GetGameObjectByName_Name_60, out logic_uScriptAct_GetGameObjectByName_gameObject_60);
   {
   local_62_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_60;
   if ( local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || !m_RegisteredForEvents )
   {
      local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
   }
   }
      if ( logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_60.Out )
      {
         Relay_In_30();
      }
   }
   /// <summary>
   /// Points the camera at the player from node 67.
   /// </summary>
   void Relay_In_66()
   {
   {
   if ( local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || !m_RegisteredForEvents )
   {
      local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
   }
   }
      logic_uScriptAct_CameraFollowObject_obj_66 = local_68_UnityEngine_GameObject;
      logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_66.In(logic_uScriptAct_CameraFollowObject_obj_66, logic_uScriptAct_CameraFollowObject_Inmediate_66);
   }
   /// <summary>
   /// Stores the player character and hands it to the camera only when node 67 reports Out.
   /// </summary>
   void Relay_In_67()
   {
      logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_67.In(out logic_uScriptAct_GetPlayerCharacter_CharacterObject_67);
   {
   local_68_UnityEngine_GameObject = logic_uScriptAct_GetPlayerCharacter_CharacterObject_67;
   if ( local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || !m_RegisteredForEvents )
   {
      local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
   }
   }
      if ( logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_67.Out )
      {
         Relay_In_66();
      }
   }
}
