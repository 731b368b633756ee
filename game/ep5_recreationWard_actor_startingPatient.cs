/*
 * Runs a node graph on its parent object, driven by three entry points. A click on the parent
 * starts a cutscene and plays one of two conversations, picked by the STARING_PATIENT_SEQUENCE
 * flag. A custom event named DIALOG_KOHNE_THINK1 shows a thought, hides the inventory and resumes
 * the dialog. A custom event named DIALOG_KOHNE_EVENT2 starts a longer chain: it walks and
 * teleports the character named Guardian, spawns a replacement, swaps two doors and sets flags.
 * SetParent, Awake, OnEnable, Start and OnDisable wire node events and listeners, guarded by
 * m_RegisteredForEvents. Update ticks two nodes and polls the two delays that gate parts of the
 * chain.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[System.Serializable]
public class ep5_recreationWard_actor_startingPatient : uScriptLogic
{
/// <summary>
/// Spawn point for the replacement character; Relay_In_15 reads it at call time, not when the graph
/// starts.
/// </summary>
public UnityEngine.GameObject Guardian_Spawn_After_Calm;
      /// <summary>
      /// After every line of the form "if (x_previous != x || not registered) x_previous = x",
      /// x_previous equals x: it is copied when they differ, and when they match the copy changes
      /// nothing.
      /// </summary>
      private UnityEngine.GameObject Guardian_Spawn_After_Calm_previous;
/// <summary>
/// Although public, Relay_In_41 overwrites this with whatever object the GetCharacter node returns
/// for "Guardian". Relay_In_42 and Relay_In_45 both read it, so a value set in the inspector only
/// reaches them if they run before Relay_In_41 has replaced it.
/// </summary>
public UnityEngine.GameObject Guardian1;
      private UnityEngine.GameObject Guardian1_previous;
      /// <summary>
      /// Holds the character created by the spawn node. Relay_In_15 writes it, the AfterSpawn
      /// handler writes it again, and Relay_In_16 reads it as the animation target.
      /// </summary>
      private UnityEngine.GameObject local_17_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_17_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
/// <summary>
/// Waypoint used both as the walk target in Relay_In_5 and as the teleport destination in
/// Relay_In_39, so the character is placed exactly on it after reaching it.
/// </summary>
public UnityEngine.GameObject wpGuardian;
      private UnityEngine.GameObject wpGuardian_previous;
      /// <summary>
      /// SetParent sets connections 1, 23 and 30 to parentGameObject. Connection 1 carries the
      /// click listener, and 23 and 30 each carry one custom-event listener.
      /// </summary>
      private UnityEngine.GameObject owner_Connection_1 = null;
      private UnityEngine.GameObject owner_Connection_23 = null;
      private UnityEngine.GameObject owner_Connection_30 = null;
      /// <summary>
      /// False until OnEnable or Start has attached the listeners, and false again after OnDisable.
      /// While it is false the hook methods subscribe, and every _previous sync copies.
      /// </summary>
      private bool m_RegisteredForEvents = false;
      private GameObject parentGameObject = null;
      private uScript_GUI thisScriptsOnGuiListener = null;
      /// <summary>
      /// Event name last received by listener 22. local_28 does the same for listener 27. Each is
      /// compared with a fixed string to decide whether its branch goes on.
      /// </summary>
      private string local_25_System_String = "";
      private string local_28_System_String = "";
      /// <summary>
      /// Delay 3 waits 1.7 seconds without single-frame mode, between the Upset state and the walk.
      /// Relay_In_3 passes the duration and the single-frame value to the node.
      /// </summary>
      private bool logic_uScriptAct_Delay_SingleFrame_3 = false;
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_3 = new uScriptAct_Delay( );
      private System.Single logic_uScriptAct_Delay_Duration_3 = (float) 1.7;
      private System.Boolean logic_uScriptAct_Delay_Immediate_3 = (bool) true;
      private System.Boolean logic_uScriptAct_Delay_AfterDelay_3 = (bool) true;
      /// <summary>
      /// While this is true, Update calls Relay_DrivenDelay_3 every frame. Relay_In_3 sets it, and
      /// the node's DrivenDelay result clears it.
      /// </summary>
      private System.Boolean logic_uScriptAct_Delay_DrivenDelay_3 = (bool) false;
      private System.Boolean logic_uScriptAct_Delay_Stopped_3 = (bool) true;
      private uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_5 = new uScriptAct_MoveCharacter( );
      /// <summary>
      /// The move node gets the name "Guardian" while its object input stays null, so only the name
      /// points at the character. The teleport node is set up the same way.
      /// </summary>
      private System.String logic_uScriptAct_MoveCharacter_CharacterName_5 = "Guardian";
      private UnityEngine.GameObject logic_uScriptAct_MoveCharacter_CharacterObject_5 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject logic_uScriptAct_MoveCharacter_WayPoint_5 = default(UnityEngine.GameObject);
      private System.Boolean logic_uScriptAct_MoveCharacter_Out_5 = true;
      private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_6 = new uScriptAct_SetState( );
      private System.String logic_uScriptAct_SetState_objName_6 = "SCN_STARINGPATIENT";
      private UnityEngine.GameObject logic_uScriptAct_SetState_obj_6 = default(UnityEngine.GameObject);
      /// <summary>
      /// Relay_In_6 applies this state to SCN_STARINGPATIENT. SetState 10 and 14 target the same
      /// name with Upset and Idle, so one run of the chain sets Upset, then BeingCalm, then Idle.
      /// </summary>
      private System.String logic_uScriptAct_SetState_State_6 = "BeingCalm";
      private System.Boolean logic_uScriptAct_SetState_Out_6 = true;
      private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7 = new uScriptAct_FlagBoolSet( );
      /// <summary>
      /// Set true by Relay_In_7, which runs only after the animation node for the spawned character
      /// reports Out.
      /// </summary>
      private System.String logic_uScriptAct_FlagBoolSet_Flag_7 = "CTS_STARINGPATIENT_BEING_CALM";
      private System.Boolean logic_uScriptAct_FlagBoolSet_Value_7 = (System.Boolean) true;
      private System.Boolean logic_uScriptAct_FlagBoolSet_Out_7 = true;
      private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8 = new uScriptAct_EnableObject( );
      /// <summary>
      /// Relay_In_9 disables the FAKE_ door before Relay_In_8 enables this one, so the fake door is
      /// off before the real one is turned on.
      /// </summary>
      private System.String logic_uScriptAct_EnableObject_ObjectName_8 = "DOOR_RECREATIONWARD_MIRRORROOM";
      private UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_8 = default(UnityEngine.GameObject);
      private System.Boolean logic_uScriptAct_EnableObject_Out_8 = true;
      private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9 = new uScriptAct_DisableObject( );
      private System.String logic_uScriptAct_DisableObject_ObjectName_9 = "FAKE_DOOR_RECREATIONWARD_MIRRORROOM";
      private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_9 = default(UnityEngine.GameObject);
      private System.Boolean logic_uScriptAct_DisableObject_Out_9 = true;
      private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_10 = new uScriptAct_SetState( );
      private System.String logic_uScriptAct_SetState_objName_10 = "SCN_STARINGPATIENT";
      private UnityEngine.GameObject logic_uScriptAct_SetState_obj_10 = default(UnityEngine.GameObject);
      private System.String logic_uScriptAct_SetState_State_10 = "Upset";
      private System.Boolean logic_uScriptAct_SetState_Out_10 = true;
      private uScriptAct_DialogActorDone logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_11 = new uScriptAct_DialogActorDone( );



      private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_12 = new uScriptAct_CutsceneEnd( );

      private System.Boolean logic_uScriptAct_CutsceneEnd_Out_12 = true;
      private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_13 = new uScriptAct_Think( );
      /// <summary>
      /// Thought shown after the door swap. Its Finished event starts the three closing steps in
      /// Relay_Finished_13.
      /// </summary>
      private System.String logic_uScriptAct_Think_Phrase_13 = "STARINGPATIENT_ALEXANDRE";
      private System.Boolean logic_uScriptAct_Think_Out_13 = true;
      private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_14 = new uScriptAct_SetState( );
      private System.String logic_uScriptAct_SetState_objName_14 = "SCN_STARINGPATIENT";
      private UnityEngine.GameObject logic_uScriptAct_SetState_obj_14 = default(UnityEngine.GameObject);
      private System.String logic_uScriptAct_SetState_State_14 = "Idle";
      private System.Boolean logic_uScriptAct_SetState_Out_14 = true;
      private uScriptAct_SpawnCharacter logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_15 = new uScriptAct_SpawnCharacter( );
      /// <summary>
      /// Passed to the spawn node together with the Guardian_Spawn_After_Calm point, and the
      /// created object comes back through NewCharacter.
      /// </summary>
      private System.String logic_uScriptAct_SpawnCharacter_Name_15 = "GuardianAfterCalm";
      private UnityEngine.GameObject logic_uScriptAct_SpawnCharacter_SpawnPoint_15 = default(UnityEngine.GameObject);
      private System.Boolean logic_uScriptAct_SpawnCharacter_Immediate_15 = (bool) true;
      private UnityEngine.GameObject logic_uScriptAct_SpawnCharacter_NewCharacter_15 = default(UnityEngine.GameObject);
      private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16 = new uScriptAct_PlayCharacterAnimation( );
      /// <summary>
      /// The name is empty, and only CharacterObject, filled from local_17 in Relay_In_16, points
      /// at the spawned character. animationType stays at its enum default and backToIdle is false.
      /// </summary>
      private System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_16 = string.Empty;
      private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_16 = default(UnityEngine.GameObject);
      private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_16 = default(uScriptAct_PlayCharacterAnimation.AnimationActionStates);
      private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_16 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalRight;
      private System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_16 = (bool) false;
      private System.Single logic_uScriptAct_PlayCharacterAnimation_offset_16 = (float) 0;
      private System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_16 = true;
      private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_19 = new uScriptAct_CutsceneStart( );

      private System.Boolean logic_uScriptAct_CutsceneStart_Out_19 = true;
      private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_20 = new uScriptAct_FlagBoolCheck( );
      /// <summary>
      /// Read on every click. Relay_In_21 sets the same flag to true at the end of the calm chain,
      /// so clicks after that take the True branch, which plays ep5_staring_patient3.
      /// </summary>
      private System.String logic_uScriptAct_FlagBoolCheck_Flag_20 = "STARING_PATIENT_SEQUENCE";
      private System.Boolean logic_uScriptAct_FlagBoolCheck_True_20 = true;
      private System.Boolean logic_uScriptAct_FlagBoolCheck_False_20 = true;
      private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_21 = new uScriptAct_FlagBoolSet( );
      private System.String logic_uScriptAct_FlagBoolSet_Flag_21 = "STARING_PATIENT_SEQUENCE";
      private System.Boolean logic_uScriptAct_FlagBoolSet_Value_21 = (System.Boolean) true;
      private System.Boolean logic_uScriptAct_FlagBoolSet_Out_21 = true;
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_24 = new uScriptCon_CompareString( );
      private System.String logic_uScriptCon_CompareString_A_24 = string.Empty;
      /// <summary>
      /// Listener 22's branch continues only for an event whose name equals this string. Any other
      /// name stops the branch after the comparison.
      /// </summary>
      private System.String logic_uScriptCon_CompareString_B_24 = "DIALOG_KOHNE_THINK1";
      private System.Boolean logic_uScriptCon_CompareString_Same_24 = true;
      private System.Boolean logic_uScriptCon_CompareString_Different_24 = true;
      private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_26 = new uScriptAct_Think( );
      private System.String logic_uScriptAct_Think_Phrase_26 = "STARINGPATIENT_PRE_INSPECT";
      private System.Boolean logic_uScriptAct_Think_Out_26 = true;
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString( );
      private System.String logic_uScriptCon_CompareString_A_29 = string.Empty;
      /// <summary>
      /// Listener 27's branch starts the calm chain only for an event with this exact name.
      /// </summary>
      private System.String logic_uScriptCon_CompareString_B_29 = "DIALOG_KOHNE_EVENT2";
      private System.Boolean logic_uScriptCon_CompareString_Same_29 = true;
      private System.Boolean logic_uScriptCon_CompareString_Different_29 = true;
      private uScriptAct_DialogActorDone logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_31 = new uScriptAct_DialogActorDone( );
      private uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_32 = new uScriptAct_PlayDialog( );
      /// <summary>
      /// Played when STARING_PATIENT_SEQUENCE is true. ep5_staring_patient2 below is played when it
      /// is false.
      /// </summary>
      private System.String logic_uScriptAct_PlayDialog_Conversation_32 = "ep5_staring_patient3";
      private uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_33 = new uScriptAct_PlayDialog( );
      private System.String logic_uScriptAct_PlayDialog_Conversation_33 = "ep5_staring_patient2";
      private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_34 = new uScriptAct_ShowInventory( );
      /// <summary>
      /// Passed as visible = false, so Relay_In_34 hides the inventory before Relay_In_35 resumes
      /// the dialog.
      /// </summary>
      private System.Boolean logic_uScriptAct_ShowInventory_visible_34 = (bool) false;
      private System.Boolean logic_uScriptAct_ShowInventory_Out_34 = true;
      private uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_35 = new uScriptAct_DialogResume( );

      private System.Boolean logic_uScriptAct_DialogResume_Out_35 = true;
      private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_36 = new uScriptAct_CutsceneEnd( );

      private System.Boolean logic_uScriptAct_CutsceneEnd_Out_36 = true;
      private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_37 = new uScriptAct_Think( );
      /// <summary>
      /// Thought shown after ep5_staring_patient3. Its Finished event ends the cutscene through
      /// Relay_In_12.
      /// </summary>
      private System.String logic_uScriptAct_Think_Phrase_37 = "INSPECT_AFTER_LAST_KOHNE_DIALOG";
      private System.Boolean logic_uScriptAct_Think_Out_37 = true;
      private uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_38 = new uScriptAct_DialogResume( );

      private System.Boolean logic_uScriptAct_DialogResume_Out_38 = true;
      private uScriptAct_TeleportCharacter logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_39 = new uScriptAct_TeleportCharacter( );
      private UnityEngine.GameObject logic_uScriptAct_TeleportCharacter_CharacterObject_39 = default(UnityEngine.GameObject);
      /// <summary>
      /// The teleport finds the character by the name "Guardian" with a null object, sends it to
      /// wpGuardian, sets orientation NormalRight and has reorientate enabled.
      /// </summary>
      private System.String logic_uScriptAct_TeleportCharacter_CharacterName_39 = "Guardian";
      private UnityEngine.GameObject logic_uScriptAct_TeleportCharacter_NewPosition_39 = default(UnityEngine.GameObject);
      private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_TeleportCharacter_CharacterOrientation_39 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalRight;
      private System.Boolean logic_uScriptAct_TeleportCharacter_reorientate_39 = (bool) true;
      private System.Boolean logic_uScriptAct_TeleportCharacter_Out_39 = true;
      private uScriptAct_GetCharacter logic_uScriptAct_GetCharacter_uScriptAct_GetCharacter_41 = new uScriptAct_GetCharacter( );
      /// <summary>
      /// Relay_In_41 looks the character up by this name and stores the result in the public
      /// Guardian1 field.
      /// </summary>
      private System.String logic_uScriptAct_GetCharacter_CharacterName_41 = "Guardian";
      private UnityEngine.GameObject logic_uScriptAct_GetCharacter_CharacterObject_41 = default(UnityEngine.GameObject);
      private System.Boolean logic_uScriptAct_GetCharacter_Out_41 = true;
      private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_42 = new uScriptAct_DisableObject( );
      /// <summary>
      /// The name stays empty, and Relay_In_42 supplies the object from Guardian1.
      /// </summary>
      private System.String logic_uScriptAct_DisableObject_ObjectName_42 = string.Empty;
      private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_42 = default(UnityEngine.GameObject);
      private System.Boolean logic_uScriptAct_DisableObject_Out_42 = true;
      private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_43 = new uScriptAct_EnableObject( );
      /// <summary>
      /// Enabled in Relay_Finished_13, after the sequence flag is set and before Guardian1 is
      /// handed to TLD_disable_all_children.
      /// </summary>
      private System.String logic_uScriptAct_EnableObject_ObjectName_43 = "CMB_TABLE";
      private UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_43 = default(UnityEngine.GameObject);
      private System.Boolean logic_uScriptAct_EnableObject_Out_43 = true;
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_44 = new uScriptAct_Delay( );
      /// <summary>
      /// Delay 44 is single-frame with zero duration and sits between the BeingCalm state and
      /// fetching Guardian1. If AfterDelay is not yet true right after In, the Update polling in
      /// Relay_DrivenDelay_44 reaches Relay_In_41 later.
      /// </summary>
      private System.Boolean logic_uScriptAct_Delay_SingleFrame_44 = (bool) true;
      private System.Single logic_uScriptAct_Delay_Duration_44 = (float) 0;
      private System.Boolean logic_uScriptAct_Delay_Immediate_44 = (bool) true;
      private System.Boolean logic_uScriptAct_Delay_AfterDelay_44 = (bool) true;
      private System.Boolean logic_uScriptAct_Delay_DrivenDelay_44 = (bool) false;
      private System.Boolean logic_uScriptAct_Delay_Stopped_44 = (bool) true;
      private TLD_disable_all_children logic_TLD_disable_all_children_TLD_disable_all_children_45 = new TLD_disable_all_children( );
      /// <summary>
      /// The name stays empty, and Relay_In_45 passes Guardian1 as the object.
      /// </summary>
      private System.String logic_TLD_disable_all_children_GameObject_Name_45 = string.Empty;
      private UnityEngine.GameObject logic_TLD_disable_all_children_GameObject_45 = default(UnityEngine.GameObject);
      /// <summary>
      /// Copied from the event args by the custom-event handlers before they relay, so the relay
      /// methods read the values from fields.
      /// </summary>
      private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_22 = default(UnityEngine.GameObject);
      private string event_UnityEngine_GameObject_EventName_22 = string.Empty;
      private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_27 = default(UnityEngine.GameObject);
      private string event_UnityEngine_GameObject_EventName_27 = string.Empty;
      /// <summary>
      /// Called from Start. For each owner connection that is null, or for all of them while
      /// unregistered, it takes parentGameObject and subscribes that connection's listener. If
      /// OnEnable already ran, the flag is true and only connections still null are handled, so
      /// listeners already added by RegisterForUnityHooks are not added twice.
      /// </summary>
      private void SyncUnityHooks()
      {
         SyncEventListeners();
         
         if ( wpGuardian_previous != wpGuardian || m_RegisteredForEvents == false ){ wpGuardian_previous = wpGuardian; }
         if ( local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject; }
         if ( Guardian_Spawn_After_Calm_previous != Guardian_Spawn_After_Calm || m_RegisteredForEvents == false ){ Guardian_Spawn_After_Calm_previous = Guardian_Spawn_After_Calm; }
         if ( Guardian1_previous != Guardian1 || m_RegisteredForEvents == false ){ Guardian1_previous = Guardian1; }
         // While unregistered this also runs for a connection that SetParent already set, and
         // reassigns the same parentGameObject.
         if ( null == owner_Connection_1 || m_RegisteredForEvents == false)
         {
            owner_Connection_1 = parentGameObject;
            if ( null != owner_Connection_1 )
            {
               // Adds a uScript_ActorEvent to the parent when none exists, so the click handler
               // has a component to subscribe to.
               uScript_ActorEvent instance = owner_Connection_1.GetComponent<uScript_ActorEvent>();
               if ( null == instance)
               {
                  instance = owner_Connection_1.AddComponent<uScript_ActorEvent>();
               }
               if ( null != instance )
               {
                  instance.OnClick += new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_0);
               }
            }
         }
         // Connections 23 and 30 are the same parent object, so the second lookup finds the
         // component the first one found or added. Both handlers end up on one
         // uScript_CustomEvent, every custom event reaches both, and each branch filters by event
         // name.
         if ( null == owner_Connection_23 || m_RegisteredForEvents == false)
         {
            owner_Connection_23 = parentGameObject;
            if ( null != owner_Connection_23 )
            {
               uScript_CustomEvent instance = owner_Connection_23.GetComponent<uScript_CustomEvent>();
               if ( null == instance)
               {
                  instance = owner_Connection_23.AddComponent<uScript_CustomEvent>();
               }
               if ( null != instance )
               {
                  instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_22);
               }
            }
         }
         if ( null == owner_Connection_30 || m_RegisteredForEvents == false)
         {
            owner_Connection_30 = parentGameObject;
            if ( null != owner_Connection_30 )
            {
               uScript_CustomEvent instance = owner_Connection_30.GetComponent<uScript_CustomEvent>();
               if ( null == instance)
               {
                  instance = owner_Connection_30.AddComponent<uScript_CustomEvent>();
               }
               if ( null != instance )
               {
                  instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_27);
               }
            }
         }
      }
      
      /// <summary>
      /// Called from OnEnable. Unlike SyncUnityHooks it never assigns owner connections, so it
      /// attaches listeners only while unregistered and only to connections SetParent has already
      /// set. After OnDisable it subscribes again to the same components.
      /// </summary>
      private void RegisterForUnityHooks()
      {
         SyncEventListeners();
         
         if ( wpGuardian_previous != wpGuardian || m_RegisteredForEvents == false ){ wpGuardian_previous = wpGuardian; }
         if ( local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject; }
         if ( Guardian_Spawn_After_Calm_previous != Guardian_Spawn_After_Calm || m_RegisteredForEvents == false ){ Guardian_Spawn_After_Calm_previous = Guardian_Spawn_After_Calm; }
         if ( Guardian1_previous != Guardian1 || m_RegisteredForEvents == false ){ Guardian1_previous = Guardian1; }
         // A null connection here means SetParent has not run yet. Start's SyncUnityHooks then
         // retries with parentGameObject.
         if ( m_RegisteredForEvents == false
         && null != owner_Connection_1 )
         {
            uScript_ActorEvent instance = owner_Connection_1.GetComponent<uScript_ActorEvent>();
            if ( null == instance)
            {
               instance = owner_Connection_1.AddComponent<uScript_ActorEvent>();
            }
            if ( null != instance)
            {
               instance.OnClick += new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_0);
            }
         }
         if ( m_RegisteredForEvents == false
         && null != owner_Connection_23 )
         {
            uScript_CustomEvent instance = owner_Connection_23.GetComponent<uScript_CustomEvent>();
            if ( null == instance)
            {
               instance = owner_Connection_23.AddComponent<uScript_CustomEvent>();
            }
            if ( null != instance)
            {
               instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_22);
            }
         }
         if ( m_RegisteredForEvents == false
         && null != owner_Connection_30 )
         {
            uScript_CustomEvent instance = owner_Connection_30.GetComponent<uScript_CustomEvent>();
            if ( null == instance)
            {
               instance = owner_Connection_30.AddComponent<uScript_CustomEvent>();
            }
            if ( null != instance)
            {
               instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_27);
            }
         }
      }
      
      /// <summary>
      /// Gives every node the parent object and points the three owner connections at it. It must
      /// run before OnEnable and Start: parentGameObject is set nowhere else, so without it no
      /// click or custom-event listener can attach.
      /// </summary>
      public override void SetParent(GameObject g) 
      {
         parentGameObject = g;
         logic_uScriptAct_Delay_uScriptAct_Delay_3.SetParent(g);
         logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_5.SetParent(g);
         logic_uScriptAct_SetState_uScriptAct_SetState_6.SetParent(g);
         logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.SetParent(g);
         logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8.SetParent(g);
         logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.SetParent(g);
         logic_uScriptAct_SetState_uScriptAct_SetState_10.SetParent(g);
         logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_11.SetParent(g);
         logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_12.SetParent(g);
         logic_uScriptAct_Think_uScriptAct_Think_13.SetParent(g);
         logic_uScriptAct_SetState_uScriptAct_SetState_14.SetParent(g);
         logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_15.SetParent(g);
         logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.SetParent(g);
         logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_19.SetParent(g);
         logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_20.SetParent(g);
         logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_21.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_24.SetParent(g);
         logic_uScriptAct_Think_uScriptAct_Think_26.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
         logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_31.SetParent(g);
         logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_32.SetParent(g);
         logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_33.SetParent(g);
         logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_34.SetParent(g);
         logic_uScriptAct_DialogResume_uScriptAct_DialogResume_35.SetParent(g);
         logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_36.SetParent(g);
         logic_uScriptAct_Think_uScriptAct_Think_37.SetParent(g);
         logic_uScriptAct_DialogResume_uScriptAct_DialogResume_38.SetParent(g);
         logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_39.SetParent(g);
         logic_uScriptAct_GetCharacter_uScriptAct_GetCharacter_41.SetParent(g);
         logic_uScriptAct_DisableObject_uScriptAct_DisableObject_42.SetParent(g);
         logic_uScriptAct_EnableObject_uScriptAct_EnableObject_43.SetParent(g);
         logic_uScriptAct_Delay_uScriptAct_Delay_44.SetParent(g);
         logic_TLD_disable_all_children_TLD_disable_all_children_45.SetParent(g);
      // All three connections share one object, so the click listener and both custom-event
      // listeners attach to components on that single parent.
      owner_Connection_1 = parentGameObject;
      owner_Connection_23 = parentGameObject;
      owner_Connection_30 = parentGameObject;
      }
      
      /// <summary>
      /// Initialises the TLD_disable_all_children node and subscribes a handler to each node event
      /// the graph continues from. Nodes whose result is read from Out right after In need no
      /// handler.
      /// </summary>
      public void Awake()
      {
         logic_TLD_disable_all_children_TLD_disable_all_children_45.Awake();
         logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_5.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_5);
         logic_uScriptAct_SetState_uScriptAct_SetState_6.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_6);
         logic_uScriptAct_SetState_uScriptAct_SetState_10.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_10);
         logic_uScriptAct_Think_uScriptAct_Think_13.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_13);
         logic_uScriptAct_SetState_uScriptAct_SetState_14.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_14);
         logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_15.AfterSpawn += new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_15);
         logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_16);
         logic_uScriptAct_Think_uScriptAct_Think_26.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_26);
         logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_32.Finished += new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_32);
         logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_33.Finished += new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_33);
         logic_uScriptAct_Think_uScriptAct_Think_37.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_37);
         logic_TLD_disable_all_children_TLD_disable_all_children_45.Out += new TLD_disable_all_children.uScriptEventHandler(TLD_disable_all_children_Out_45);
      }
      
      /// <summary>
      /// Removes the same node handlers Awake added. A new delegate built from the same method and
      /// target compares equal, so -= removes the earlier subscription.
      /// </summary>
      public void OnDestroy()
      {
         logic_TLD_disable_all_children_TLD_disable_all_children_45.OnDestroy();
         logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_5.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_5);
         logic_uScriptAct_SetState_uScriptAct_SetState_6.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_6);
         logic_uScriptAct_SetState_uScriptAct_SetState_10.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_10);
         logic_uScriptAct_Think_uScriptAct_Think_13.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_13);
         logic_uScriptAct_SetState_uScriptAct_SetState_14.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_14);
         logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_15.AfterSpawn -= new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_15);
         logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_16);
         logic_uScriptAct_Think_uScriptAct_Think_26.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_26);
         logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_32.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_32);
         logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_33.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_33);
         logic_uScriptAct_Think_uScriptAct_Think_37.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_37);
         logic_TLD_disable_all_children_TLD_disable_all_children_45.Out -= new TLD_disable_all_children.uScriptEventHandler(TLD_disable_all_children_Out_45);
      }
      
      /// <summary>
      /// SyncUnityHooks runs before the flag is set, so it still sees the unregistered state if
      /// OnEnable has not run first.
      /// </summary>
      public void Start()
      {
         SyncUnityHooks();
         m_RegisteredForEvents = true;
         logic_TLD_disable_all_children_TLD_disable_all_children_45.Start();
      }
      
      /// <summary>
      /// On first enable or after OnDisable the flag is false, so RegisterForUnityHooks attaches
      /// the three listeners. Setting the flag afterwards stops a following Start from subscribing
      /// them again.
      /// </summary>
      public void OnEnable()
      {
         RegisterForUnityHooks();
         m_RegisteredForEvents = true;
         logic_TLD_disable_all_children_TLD_disable_all_children_45.OnEnable();
      }
      
      /// <summary>
      /// Detaches the click and custom-event listeners and clears the flag, so the next OnEnable
      /// attaches them again. The owner connections are kept for that.
      /// </summary>
      public void OnDisable()
      {
         logic_TLD_disable_all_children_TLD_disable_all_children_45.OnDisable();
         UnregisterEventListeners();
         m_RegisteredForEvents = false;
      }
      
      /// <summary>
      /// Runs every frame: it ticks the animation and TLD_disable_all_children nodes, then polls
      /// each delay node only while its driven flag is set.
      /// </summary>
      public void Update()
      {
         SyncEventListeners();
         
         logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.Update();
         logic_TLD_disable_all_children_TLD_disable_all_children_45.Update();
         if ( logic_uScriptAct_Delay_DrivenDelay_3 == true )
         {  
            Relay_DrivenDelay_3();
         }
         if ( logic_uScriptAct_Delay_DrivenDelay_44 == true )
         {  
            Relay_DrivenDelay_44();
         }
      }
      
      /// <summary>
      /// Removes handlers only. It finds components with GetComponent and never adds one, and skips
      /// any connection or component that is null.
      /// </summary>
      private void UnregisterEventListeners()
      {
         if (null != owner_Connection_1)
         {
            uScript_ActorEvent instance = owner_Connection_1.GetComponent<uScript_ActorEvent>();
            if ( null != instance)
            {
               instance.OnClick -= new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_0);
            }
         }
         if (null != owner_Connection_23)
         {
            uScript_CustomEvent instance = owner_Connection_23.GetComponent<uScript_CustomEvent>();
            if ( null != instance)
            {
               instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_22);
            }
         }
         if (null != owner_Connection_30)
         {
            uScript_CustomEvent instance = owner_Connection_30.GetComponent<uScript_CustomEvent>();
            if ( null != instance)
            {
               instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_27);
            }
         }
      }
      
      /// <summary>
      /// A click on the parent's uScript_ActorEvent starts the cutscene branch.
      /// </summary>
      private void Instance_OnClick_0(System.Object o, System.EventArgs e)
      {
         Relay_OnClick_0();
      }
      
      /// <summary>
      /// Stores the sender and event name before relaying, because Relay_OnCustomEvent_22 reads
      /// them from fields.
      /// </summary>
      private void Instance_OnCustomEvent_22(System.Object o, uScript_CustomEvent.CustomEventBoolArgs e)
      {
         event_UnityEngine_GameObject_Sender_22 = e.Sender;
         event_UnityEngine_GameObject_EventName_22 = e.EventName;
         Relay_OnCustomEvent_22();
      }
      
      private void Instance_OnCustomEvent_27(System.Object o, uScript_CustomEvent.CustomEventBoolArgs e)
      {
         event_UnityEngine_GameObject_Sender_27 = e.Sender;
         event_UnityEngine_GameObject_EventName_27 = e.EventName;
         Relay_OnCustomEvent_27();
      }
      
      private void SyncEventListeners()
      {
      }
      
      /// <summary>
      /// The handlers from here down pass each node's event on to its Relay_ method. The AfterSpawn
      /// handler also copies the spawned object first.
      /// </summary>
      private void uScriptAct_MoveCharacter_Reached_5(System.Object o, System.EventArgs e)
      {
         Relay_Reached_5();
      }
      
      private void uScriptAct_SetState_Finished_6(System.Object o, System.EventArgs e)
      {
         Relay_Finished_6();
      }
      
      private void uScriptAct_SetState_Finished_10(System.Object o, System.EventArgs e)
      {
         Relay_Finished_10();
      }
      
      private void uScriptAct_Think_Finished_13(System.Object o, System.EventArgs e)
      {
         Relay_Finished_13();
      }
      
      private void uScriptAct_SetState_Finished_14(System.Object o, System.EventArgs e)
      {
         Relay_Finished_14();
      }
      
      /// <summary>
      /// Copies NewCharacter into local_17 again before relaying, so Relay_In_16 reads the spawned
      /// object even when AfterSpawn is raised after Relay_In_15 has returned.
      /// </summary>
      private void uScriptAct_SpawnCharacter_AfterSpawn_15(System.Object o, System.EventArgs e)
      {
         local_17_UnityEngine_GameObject = logic_uScriptAct_SpawnCharacter_NewCharacter_15;
         if ( local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject; }
         Relay_AfterSpawn_15();
      }
      
      private void uScriptAct_PlayCharacterAnimation_AnimationFinished_16(System.Object o, System.EventArgs e)
      {
         Relay_AnimationFinished_16();
      }
      
      private void uScriptAct_Think_Finished_26(System.Object o, System.EventArgs e)
      {
         Relay_Finished_26();
      }
      
      private void uScriptAct_PlayDialog_Finished_32(System.Object o, System.EventArgs e)
      {
         Relay_Finished_32();
      }
      
      private void uScriptAct_PlayDialog_Finished_33(System.Object o, System.EventArgs e)
      {
         Relay_Finished_33();
      }
      
      private void uScriptAct_Think_Finished_37(System.Object o, System.EventArgs e)
      {
         Relay_Finished_37();
      }
      
      private void TLD_disable_all_children_Out_45(System.Object o, TLD_disable_all_children.LogicEventArgs e)
      {
         Relay_Out_45();
      }
      
      /// <summary>
      /// A click always starts with CutsceneStart, and the dialog choice happens only if that node
      /// reports Out.
      /// </summary>
      private void Relay_OnClick_0()
      {
         Relay_In_19();
      }
      
      /// <summary>
      /// Starts the 1.7-second timer, then marks the delay as driven so Update keeps polling it. If
      /// AfterDelay is already true, the walk starts at once.
      /// </summary>
      private void Relay_In_3()
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_3.In(logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3);
         logic_uScriptAct_Delay_DrivenDelay_3 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay )
         {
            Relay_In_5();
         }
      }
      
      private void Relay_Stop_3()
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_3.Stop(logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3);
         logic_uScriptAct_Delay_DrivenDelay_3 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay )
         {
            Relay_In_5();
         }
      }
      
      /// <summary>
      /// Called from Update while the driven flag is true. The node's DrivenDelay result replaces
      /// the flag, so polling stops once it returns false. The walk starts only on a call where it
      /// returns true and AfterDelay is set.
      /// </summary>
      private void Relay_DrivenDelay_3()
      {
         logic_uScriptAct_Delay_DrivenDelay_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.DrivenDelay();
         if ( logic_uScriptAct_Delay_DrivenDelay_3 == true
          && logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay )
         {
            Relay_In_5();
         }
      }
      
      private void Relay_Reached_5()
      {
         Relay_In_39();
      }
      
      /// <summary>
      /// Reads wpGuardian at call time, so changing the public field before the delay ends changes
      /// the destination. The chain continues when the move node raises Reached.
      /// </summary>
      private void Relay_In_5()
      {
         if ( wpGuardian_previous != wpGuardian || m_RegisteredForEvents == false ){ wpGuardian_previous = wpGuardian; }
         logic_uScriptAct_MoveCharacter_WayPoint_5 = wpGuardian;
         logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_5.In(logic_uScriptAct_MoveCharacter_CharacterName_5, logic_uScriptAct_MoveCharacter_CharacterObject_5, logic_uScriptAct_MoveCharacter_WayPoint_5);
      }
      
      /// <summary>
      /// SetState 6 has two continuations: its Out result runs Relay_In_44 inside Relay_In_6, and
      /// its Finished event runs this method. This path sets the Idle state and spawns the
      /// replacement.
      /// </summary>
      private void Relay_Finished_6()
      {
         Relay_In_14();
      }
      
      /// <summary>
      /// On Out this starts delay 44, which leads to fetching Guardian1 and disabling it.
      /// </summary>
      private void Relay_In_6()
      {
         logic_uScriptAct_SetState_uScriptAct_SetState_6.In(logic_uScriptAct_SetState_objName_6, logic_uScriptAct_SetState_obj_6, logic_uScriptAct_SetState_State_6);
         if ( logic_uScriptAct_SetState_uScriptAct_SetState_6.Out )
         {
            Relay_In_44();
         }
      }
      
      /// <summary>
      /// Sets CTS_STARINGPATIENT_BEING_CALM to true. On Out it swaps the doors through Relay_In_9
      /// and Relay_In_8 and reaches the thought in Relay_In_13.
      /// </summary>
      private void Relay_In_7()
      {
         logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.In(logic_uScriptAct_FlagBoolSet_Flag_7, logic_uScriptAct_FlagBoolSet_Value_7);
         if ( logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.Out )
         {
            Relay_In_9();
         }
      }
      
      private void Relay_In_8()
      {
         logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8.In(logic_uScriptAct_EnableObject_obj_8, logic_uScriptAct_EnableObject_ObjectName_8);
         if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8.Out )
         {
            Relay_In_13();
         }
      }
      
      private void Relay_In_9()
      {
         logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.In(logic_uScriptAct_DisableObject_obj_9, logic_uScriptAct_DisableObject_ObjectName_9);
         if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.Out )
         {
            Relay_In_8();
         }
      }
      
      private void Relay_Finished_10()
      {
      }
      
      /// <summary>
      /// Entry of the calm chain, reached only from a DIALOG_KOHNE_EVENT2 custom event. After the
      /// Upset state, Relay_In_3 runs before Relay_In_38, so the delay has already started when the
      /// dialog resumes.
      /// </summary>
      private void Relay_In_10()
      {
         logic_uScriptAct_SetState_uScriptAct_SetState_10.In(logic_uScriptAct_SetState_objName_10, logic_uScriptAct_SetState_obj_10, logic_uScriptAct_SetState_State_10);
         if ( logic_uScriptAct_SetState_uScriptAct_SetState_10.Out )
         {
            Relay_In_3();
            Relay_In_38();
         }
      }
      
      private void Relay_In_11()
      {
         logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_11.In();
      }
      
      /// <summary>
      /// Ends the cutscene after the ep5_staring_patient3 thought. On Out it runs the
      /// DialogActorDone node in Relay_In_11.
      /// </summary>
      private void Relay_In_12()
      {
         logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_12.In();
         if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_12.Out )
         {
            Relay_In_11();
         }
      }
      
      /// <summary>
      /// Runs in this order: set STARING_PATIENT_SEQUENCE and end the cutscene, enable CMB_TABLE,
      /// then hand Guardian1 to TLD_disable_all_children. Relay_In_45 reads Guardian1 at this
      /// moment, whatever Relay_In_41 or the inspector last stored there.
      /// </summary>
      private void Relay_Finished_13()
      {
         Relay_In_21();
         Relay_In_43();
         Relay_In_45();
      }
      
      private void Relay_In_13()
      {
         logic_uScriptAct_Think_uScriptAct_Think_13.In(logic_uScriptAct_Think_Phrase_13);
      }
      
      private void Relay_Finished_14()
      {
      }
      
      /// <summary>
      /// Sets Idle and, on Out, spawns the replacement character. This node's Finished event has
      /// nothing wired after it.
      /// </summary>
      private void Relay_In_14()
      {
         logic_uScriptAct_SetState_uScriptAct_SetState_14.In(logic_uScriptAct_SetState_objName_14, logic_uScriptAct_SetState_obj_14, logic_uScriptAct_SetState_State_14);
         if ( logic_uScriptAct_SetState_uScriptAct_SetState_14.Out )
         {
            Relay_In_15();
         }
      }
      
      private void Relay_AfterSpawn_15()
      {
         Relay_In_16();
      }
      
      /// <summary>
      /// Spawns GuardianAfterCalm at Guardian_Spawn_After_Calm and stores the returned object in
      /// local_17. The chain continues from the AfterSpawn event, not from here.
      /// </summary>
      private void Relay_In_15()
      {
         if ( Guardian_Spawn_After_Calm_previous != Guardian_Spawn_After_Calm || m_RegisteredForEvents == false ){ Guardian_Spawn_After_Calm_previous = Guardian_Spawn_After_Calm; }
         logic_uScriptAct_SpawnCharacter_SpawnPoint_15 = Guardian_Spawn_After_Calm;
         logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_15.In(logic_uScriptAct_SpawnCharacter_Name_15, logic_uScriptAct_SpawnCharacter_SpawnPoint_15, out logic_uScriptAct_SpawnCharacter_NewCharacter_15);
         local_17_UnityEngine_GameObject = logic_uScriptAct_SpawnCharacter_NewCharacter_15;
         if ( local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject; }
      }
      
      private void Relay_AnimationFinished_16()
      {
      }
      
      /// <summary>
      /// Animates the spawned character. The flag, door and thought steps follow from Out right
      /// after In, while AnimationFinished leads nowhere.
      /// </summary>
      private void Relay_In_16()
      {
         if ( local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject; }
         logic_uScriptAct_PlayCharacterAnimation_CharacterObject_16 = local_17_UnityEngine_GameObject;
         logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_16, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_16, logic_uScriptAct_PlayCharacterAnimation_animationType_16, logic_uScriptAct_PlayCharacterAnimation_orientation_16, logic_uScriptAct_PlayCharacterAnimation_backToIdle_16, logic_uScriptAct_PlayCharacterAnimation_offset_16);
         if ( logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.Out )
         {
            Relay_In_7();
         }
      }
      
      /// <summary>
      /// CutsceneStart gates the whole click branch: if it does not report Out, nothing else in the
      /// branch runs.
      /// </summary>
      private void Relay_In_19()
      {
         logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_19.In();
         if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_19.Out )
         {
            Relay_In_20();
         }
      }
      
      private void Relay_In_20()
      {
         logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_20.In(logic_uScriptAct_FlagBoolCheck_Flag_20);
         // Both outputs are read into locals before either branch runs, so events raised inside
         // Relay_In_32 cannot change whether Relay_In_33 runs in this call.
         bool isTrue = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_20.True;
         bool isFalse = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_20.False;
         if ( isTrue )
         {
            Relay_In_32();
         }
         if ( isFalse )
         {
            Relay_In_33();
         }
      }
      
      /// <summary>
      /// Marks the sequence done so later clicks take the True branch in Relay_In_20. On Out it
      /// then ends the cutscene through Relay_In_36.
      /// </summary>
      private void Relay_In_21()
      {
         logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_21.In(logic_uScriptAct_FlagBoolSet_Flag_21, logic_uScriptAct_FlagBoolSet_Value_21);
         if ( logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_21.Out )
         {
            Relay_In_36();
         }
      }
      
      /// <summary>
      /// Listener 22's path: the event name goes into local_25 and is compared with
      /// DIALOG_KOHNE_THINK1; a match shows a thought, hides the inventory and resumes the dialog.
      /// </summary>
      private void Relay_OnCustomEvent_22()
      {
         local_25_System_String = event_UnityEngine_GameObject_EventName_22;
         Relay_In_24();
      }
      
      /// <summary>
      /// Copies local_25 into input A and compares it with the fixed B. Only Same continues; a
      /// Different result ends the branch.
      /// </summary>
      private void Relay_In_24()
      {
         logic_uScriptCon_CompareString_A_24 = local_25_System_String;
         {
         string Value = logic_uScriptCon_CompareString_A_24;
         string Value2 = logic_uScriptCon_CompareString_B_24;
         
         logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In(Value, Value2);
         
         }
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same )
         {
            Relay_In_26();
         }
      }
      
      private void Relay_Finished_26()
      {
         Relay_In_34();
      }
      
      /// <summary>
      /// Shows STARINGPATIENT_PRE_INSPECT. When the node raises Finished, Relay_Finished_26 hides
      /// the inventory and resumes the dialog.
      /// </summary>
      private void Relay_In_26()
      {
         logic_uScriptAct_Think_uScriptAct_Think_26.In(logic_uScriptAct_Think_Phrase_26);
      }
      
      private void Relay_OnCustomEvent_27()
      {
         local_28_System_String = event_UnityEngine_GameObject_EventName_27;
         Relay_In_29();
      }
      
      /// <summary>
      /// Same comparison as Relay_In_24, but a match with DIALOG_KOHNE_EVENT2 starts the calm chain
      /// at Relay_In_10.
      /// </summary>
      private void Relay_In_29()
      {
         logic_uScriptCon_CompareString_A_29 = local_28_System_String;
         {
         string Value = logic_uScriptCon_CompareString_A_29;
         string Value2 = logic_uScriptCon_CompareString_B_29;
         
         logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(Value, Value2);
         
         }
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same )
         {
            Relay_In_10();
         }
      }
      
      private void Relay_In_31()
      {
         logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_31.In();
      }
      
      private void Relay_Finished_32()
      {
         Relay_In_37();
      }
      
      /// <summary>
      /// The two conversations end differently. After ep5_staring_patient3, a thought and
      /// CutsceneEnd follow. After ep5_staring_patient2, only the DialogActorDone node in
      /// Relay_In_31 runs.
      /// </summary>
      private void Relay_In_32()
      {
         logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_32.In(logic_uScriptAct_PlayDialog_Conversation_32);
      }
      
      private void Relay_Finished_33()
      {
         Relay_In_31();
      }
      
      private void Relay_In_33()
      {
         logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_33.In(logic_uScriptAct_PlayDialog_Conversation_33);
      }
      
      /// <summary>
      /// Hides the inventory and resumes the dialog only when the node reports Out.
      /// </summary>
      private void Relay_In_34()
      {
         logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_34.In(logic_uScriptAct_ShowInventory_visible_34);
         if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_34.Out )
         {
            Relay_In_35();
         }
      }
      
      private void Relay_In_35()
      {
         logic_uScriptAct_DialogResume_uScriptAct_DialogResume_35.In();
      }
      
      private void Relay_In_36()
      {
         logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_36.In();
      }
      
      private void Relay_Finished_37()
      {
         Relay_In_12();
      }
      
      private void Relay_In_37()
      {
         logic_uScriptAct_Think_uScriptAct_Think_37.In(logic_uScriptAct_Think_Phrase_37);
      }
      
      private void Relay_In_38()
      {
         logic_uScriptAct_DialogResume_uScriptAct_DialogResume_38.In();
      }
      
      /// <summary>
      /// Runs when the move node raises Reached. It reads wpGuardian again and, on Out, sets the
      /// BeingCalm state in Relay_In_6.
      /// </summary>
      private void Relay_In_39()
      {
         if ( wpGuardian_previous != wpGuardian || m_RegisteredForEvents == false ){ wpGuardian_previous = wpGuardian; }
         logic_uScriptAct_TeleportCharacter_NewPosition_39 = wpGuardian;
         logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_39.In(logic_uScriptAct_TeleportCharacter_CharacterObject_39, logic_uScriptAct_TeleportCharacter_CharacterName_39, logic_uScriptAct_TeleportCharacter_NewPosition_39, logic_uScriptAct_TeleportCharacter_CharacterOrientation_39, logic_uScriptAct_TeleportCharacter_reorientate_39);
         if ( logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_39.Out )
         {
            Relay_In_6();
         }
      }
      
      /// <summary>
      /// The node's out value goes into its field, and Guardian1 takes that value whatever Out is.
      /// Relay_In_42 then runs only when Out is set.
      /// </summary>
      private void Relay_In_41()
      {
         logic_uScriptAct_GetCharacter_uScriptAct_GetCharacter_41.In(logic_uScriptAct_GetCharacter_CharacterName_41, out logic_uScriptAct_GetCharacter_CharacterObject_41);
         Guardian1 = logic_uScriptAct_GetCharacter_CharacterObject_41;
         if ( Guardian1_previous != Guardian1 || m_RegisteredForEvents == false ){ Guardian1_previous = Guardian1; }
         if ( logic_uScriptAct_GetCharacter_uScriptAct_GetCharacter_41.Out )
         {
            Relay_In_42();
         }
      }
      
      /// <summary>
      /// Passes the object held in Guardian1, with an empty name, to the DisableObject node.
      /// </summary>
      private void Relay_In_42()
      {
         if ( Guardian1_previous != Guardian1 || m_RegisteredForEvents == false ){ Guardian1_previous = Guardian1; }
         logic_uScriptAct_DisableObject_obj_42 = Guardian1;
         logic_uScriptAct_DisableObject_uScriptAct_DisableObject_42.In(logic_uScriptAct_DisableObject_obj_42, logic_uScriptAct_DisableObject_ObjectName_42);
      }
      
      private void Relay_In_43()
      {
         logic_uScriptAct_EnableObject_uScriptAct_EnableObject_43.In(logic_uScriptAct_EnableObject_obj_43, logic_uScriptAct_EnableObject_ObjectName_43);
      }
      
      /// <summary>
      /// Same pattern as Relay_In_3 for the single-frame delay. When AfterDelay is set it continues
      /// to Relay_In_41.
      /// </summary>
      private void Relay_In_44()
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_44.In(logic_uScriptAct_Delay_Duration_44, logic_uScriptAct_Delay_SingleFrame_44);
         logic_uScriptAct_Delay_DrivenDelay_44 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay )
         {
            Relay_In_41();
         }
      }
      
      private void Relay_Stop_44()
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_44.Stop(logic_uScriptAct_Delay_Duration_44, logic_uScriptAct_Delay_SingleFrame_44);
         logic_uScriptAct_Delay_DrivenDelay_44 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay )
         {
            Relay_In_41();
         }
      }
      
      /// <summary>
      /// Same polling as Relay_DrivenDelay_3. It keeps the driven flag from the node's result and
      /// continues to Relay_In_41 once AfterDelay is set.
      /// </summary>
      private void Relay_DrivenDelay_44()
      {
         logic_uScriptAct_Delay_DrivenDelay_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.DrivenDelay();
         if ( logic_uScriptAct_Delay_DrivenDelay_44 == true
          && logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay )
         {
            Relay_In_41();
         }
      }
      
      private void Relay_Out_45()
      {
      }
      
      /// <summary>
      /// Hands Guardian1 to the TLD_disable_all_children node with an empty name. That node's Out
      /// event leads nowhere.
      /// </summary>
      private void Relay_In_45()
      {
         if ( Guardian1_previous != Guardian1 || m_RegisteredForEvents == false ){ Guardian1_previous = Guardian1; }
         logic_TLD_disable_all_children_GameObject_45 = Guardian1;
         logic_TLD_disable_all_children_TLD_disable_all_children_45.In(logic_TLD_disable_all_children_GameObject_45, logic_TLD_disable_all_children_GameObject_Name_45);
      }
      
}
