/*
 * Runs a scene object's inspect and react interactions as a chain of node calls. An inspect reads
 * the state stored under INT_WINDOW and, for window_open or window_closed, shows the matching
 * thought inside a cutscene before signalling InspectDone. A react plays pick animations, records
 * the window as closed, swaps scene objects, plays two sounds and starts the nested
 * ep5_mirrorroom_mirrorpatient graph. When that graph fires Out, the chain fades objects, waits on
 * a delay polled from Update, adds an item, reconfigures the object for inspection and signals
 * ReactDone. Each step runs when the previous node's Out flag is true after In, or when a node
 * raises an event wired in Awake.
 */
using System;
using UnityEngine;
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
[System.Serializable]
public class ep5_mirrorroom_window : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. SyncUnityHooks copies it into every owner connection that is null or
   /// not yet registered, so the inspect and react events attach to this object.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true at the end of Start and OnEnable and false at the end of OnDisable. While it is
   /// false, SyncUnityHooks re-resolves every owner connection and each previous-object check
   /// copies unconditionally.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Passed to sound node 54 as its clip once sound node 52 raises Finished. Node 52 gets only its
   /// id, with a null clip.
   /// </summary>
   public AudioClip SfxFearPatient = default(AudioClip);
   /// <summary>
   /// Object whose uScript_InspectEvent feeds Instance_OnInspect_2. It is also the object that
   /// UnregisterEventListeners detaches the handler from, so changing it while subscribed leaves
   /// the old handler attached.
   /// </summary>
   private GameObject owner_Connection_3 = null;
   /// <summary>
   /// Same role as owner_Connection_3, but for uScript_ReactEvent and Instance_OnReact_22.
   /// </summary>
   private GameObject owner_Connection_14 = null;
   /// <summary>
   /// Target of ConfigInteractiveObject node 19 near the end of the react chain. No event is
   /// attached to it.
   /// </summary>
   private GameObject owner_Connection_20 = null;
   /// <summary>
   /// Copied into sound node 52 as its source just before that node runs.
   /// </summary>
   private GameObject owner_Connection_53 = null;
   /// <summary>
   /// Holds the object node 24 finds by the name background_closed. It is written by Relay_In_24
   /// and by both of node 24's result handlers, and Relay_In_26 enables it.
   /// </summary>
   private GameObject local_25_UnityEngine_GameObject = null;
   /// <summary>
   /// Each _previous field is brought level with its current field whenever the two differ or
   /// before registration. Within this class, only those comparisons read it.
   /// </summary>
   private GameObject local_25_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Holds the object node 31 finds by the name MIRROR_CHARACTER. Relay_In_30 fades it, and
   /// Relay_In_33 disables it once that fade finishes.
   /// </summary>
   private GameObject local_32_UnityEngine_GameObject = null;
   private GameObject local_32_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Value of the MIRROR_PATIENT_STATE flag, copied by Relay_In_44. Nodes 35, 27 and 36 use it as
   /// an object name, so one object receives state Fading, then the background_fadein animation,
   /// then state Visible.
   /// </summary>
   private string local_45_System_String = string.Empty;
   /// <summary>
   /// Left null. Node 4 is given the name INT_WINDOW alongside it.
   /// </summary>
   private GameObject logic_uScriptAct_GetState_obj_4 = null;
   /// <summary>
   /// Receives node 4's out parameter, which Relay_In_4 then copies into local_5_System_String
   /// before branching.
   /// </summary>
   private string logic_uScriptAct_GetState_State_4 = default(string);
   /// <summary>
   /// Node 16's inputs keep their defaults here: no object, an empty character name, default
   /// orientation, zero offset and backToIdle false. Node 21 differs in that it is told to return
   /// to idle.
   /// </summary>
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_16 = null;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_16 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_16 = (bool)false;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_16 = (float)0;
   /// <summary>
   /// Filled from owner_Connection_20 each time Relay_In_19 runs, so SetParent changes reach node
   /// 19 without re-registration.
   /// </summary>
   private GameObject logic_uScriptAct_ConfigInteractiveObject_Obj_19 = null;
   /// <summary>
   /// HasReact and InmediateReact stay at the enum default. The inspect options of node 19 are set
   /// explicitly to Yes further down.
   /// </summary>
   private uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_HasReact_19 = default(uScriptAct_ConfigInteractiveObject.ConfigureCheck);
   private uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_InmediateReact_19 = default(uScriptAct_ConfigInteractiveObject.ConfigureCheck);
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_21 = null;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_21 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
   private float logic_uScriptAct_PlayCharacterAnimation_offset_21 = (float)0;
   /// <summary>
   /// Out parameter of find node 24, copied into local_25_UnityEngine_GameObject by Relay_In_24 and
   /// again by the Found and NotFound handlers.
   /// </summary>
   private GameObject logic_uScriptAct_FindObject_FoundObject_24 = null;
   /// <summary>
   /// Window state copied from node 4. Both string comparisons read this same copy, so both
   /// branches judge one GetState result.
   /// </summary>
   private string local_5_System_String = "";
   /// <summary>
   /// Set from local_25_UnityEngine_GameObject just before node 26 runs, so node 26 gets an object
   /// and an empty name.
   /// </summary>
   private GameObject logic_uScriptAct_EnableObject_obj_26 = null;
   /// <summary>
   /// Left null. Node 27 is handed local_45_System_String as its object name instead.
   /// </summary>
   private GameObject logic_uScriptAct_SetAnimatorState_Obj_27 = null;
   private float logic_uScriptAct_SetAnimatorState_offset_27 = (float)0;
   /// <summary>
   /// Left null. Node 29 is addressed by the name INT_WINDOW.
   /// </summary>
   private GameObject logic_uScriptAct_SetState_obj_29 = null;
   private GameObject logic_uScriptAct_SetAnimatorState_Obj_30 = null;
   private float logic_uScriptAct_SetAnimatorState_offset_30 = (float)0;
   /// <summary>
   /// Out parameter of find node 31, mirrored into local_32_UnityEngine_GameObject.
   /// </summary>
   private GameObject logic_uScriptAct_FindObject_FoundObject_31 = null;
   /// <summary>
   /// Set from local_32_UnityEngine_GameObject in Relay_In_33, after the mirror character's fade
   /// animation has finished.
   /// </summary>
   private GameObject logic_uScriptAct_DisableObject_obj_33 = null;
   /// <summary>
   /// Nodes 35 and 36 get null objects here and take their names from local_45_System_String.
   /// </summary>
   private GameObject logic_uScriptAct_SetState_obj_35 = null;
   private GameObject logic_uScriptAct_SetState_obj_36 = null;
   private GameObject logic_uScriptAct_DisableObject_obj_37 = null;
   private GameObject logic_uScriptAct_SetState_obj_40 = null;
   private GameObject logic_uScriptAct_SetState_obj_41 = null;
   /// <summary>
   /// Out parameter of node 44. Relay_In_44 copies it into local_45_System_String before any later
   /// step reads it.
   /// </summary>
   private string logic_uScriptAct_FlagStringGet_Value_44 = default(string);
   /// <summary>
   /// Passed to delay node 46 on every In, Stop and poll as its single-frame option, always false
   /// here.
   /// </summary>
   private bool logic_uScriptAct_Delay_SingleFrame_46 = (bool)false;
   /// <summary>
   /// True while Update must poll delay node 46. Relay_In_46 and Relay_Stop_46 set it, and
   /// Relay_DrivenDelay_46 replaces it each frame with the node's DrivenDelay() result, so polling
   /// ends once that returns false.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_46 = false;
   private GameObject logic_uScriptAct_DisableObject_obj_49 = null;
   private GameObject logic_uScriptAct_EnableObject_obj_50 = null;
   /// <summary>
   /// Node 52 plays by id with a null clip, no looping, and the parent as its source.
   /// </summary>
   private AudioClip logic_uScriptAct_TLDPlaySound_clip_52 = (AudioClip)null;
   private GameObject logic_uScriptAct_TLDPlaySound_source_52 = null;
   private bool logic_uScriptAct_TLDPlaySound_loop_52 = (bool)false;
   /// <summary>
   /// Node 54 gets its clip from SfxFearPatient, a null source and no looping.
   /// </summary>
   private AudioClip logic_uScriptAct_TLDPlaySound_clip_54 = (AudioClip)null;
   private GameObject logic_uScriptAct_TLDPlaySound_source_54 = null;
   private bool logic_uScriptAct_TLDPlaySound_loop_54 = (bool)false;
   /// <summary>
   /// The enable and disable nodes from here on receive null objects and are addressed by their
   /// ObjectName constants.
   /// </summary>
   private GameObject logic_uScriptAct_DisableObject_obj_56 = null;
   private GameObject logic_uScriptAct_DisableObject_obj_58 = null;
   private GameObject logic_uScriptAct_DisableObject_obj_59 = null;
   private GameObject logic_uScriptAct_EnableObject_obj_60 = null;
   private GameObject logic_uScriptAct_EnableObject_obj_62 = null;
   private GameObject logic_uScriptAct_EnableObject_obj_63 = null;
   private GameObject logic_uScriptAct_DisableObject_obj_64 = null;
   private GameObject logic_uScriptAct_DisableObject_obj_65 = null;
   private GameObject logic_uScriptAct_DisableObject_obj_66 = null;
   private GameObject logic_uScriptAct_DisableObject_obj_67 = null;
   
   //logic nodes///////////////////////////////////
   uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_0 = new uScriptAct_ReactDone( );
   /// <summary>
   /// Node 0 ends the react chain and node 1 ends both inspect branches. Neither is followed by any
   /// further relay.
   /// </summary>
   bool logic_uScriptAct_ReactDone_InstigatorFound_0 = (bool)false;
   uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1 = new uScriptAct_InspectDone( );
   bool logic_uScriptAct_InspectDone_InstigatorFound_1 = (bool)false;
   /// <summary>
   /// Reads the state stored under objName_4. Relay_In_4 continues only if the node's own Out is
   /// true after the call.
   /// </summary>
   uScriptAct_GetState logic_uScriptAct_GetState_uScriptAct_GetState_4 = new uScriptAct_GetState( );
   /// <summary>
   /// Node 29 writes window_closed under this same name during a react. window_closed is also the
   /// constant node 7 compares against.
   /// </summary>
   System.String logic_uScriptAct_GetState_objName_4 = "INT_WINDOW";
   bool logic_uScriptAct_GetState_Out_4 = true;
   /// <summary>
   /// Only the node's own Same property, read after In, decides the branch. These class-level Same
   /// and Different fields only hold initial values.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_6 = "";
   System.String logic_uScriptCon_CompareString_B_6 = "window_open";
   bool logic_uScriptCon_CompareString_Same_6 = (bool)true;
   bool logic_uScriptCon_CompareString_Different_6 = (bool)true;
   /// <summary>
   /// Second comparison on the same state string. Relay_In_4 runs it right after node 6, whatever
   /// node 6 decided.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_7 = "";
   System.String logic_uScriptCon_CompareString_B_7 = "window_closed";
   bool logic_uScriptCon_CompareString_Same_7 = (bool)true;
   bool logic_uScriptCon_CompareString_Different_7 = (bool)true;
   /// <summary>
   /// Node 8 opens the window_open branch and is closed by node 11. Node 9 opens the window_closed
   /// branch and is closed by node 10, so the numbers pair crosswise.
   /// </summary>
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_8 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_9 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_10 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_11 = true;
   /// <summary>
   /// Thought shown for window_open. Its Finished event, not an Out flag, leads on to cutscene end
   /// 11.
   /// </summary>
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_12 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_12 = "INT_WINDOW";
   bool logic_uScriptAct_Think_Out_12 = true;
   /// <summary>
   /// Thought shown for window_closed. Its Finished event leads on to cutscene end 10.
   /// </summary>
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_13 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_13 = "INT_WINDOW_CLOSED";
   bool logic_uScriptAct_Think_Out_13 = true;
   /// <summary>
   /// Opens the react cutscene. Node 18 closes it only after the whole chain through the nested
   /// graph, the delay and node 21 has run.
   /// </summary>
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_15 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_15 = true;
   /// <summary>
   /// First react animation. Its AnimationFinished event, not Out, drives the next steps: setting
   /// the window state and playing the close sound.
   /// </summary>
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16 = new uScriptAct_PlayCharacterAnimation( );
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_16 = "";
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_16 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
   bool logic_uScriptAct_PlayCharacterAnimation_Out_16 = true;
   /// <summary>
   /// Item added after the mirror crystal is set Invisible and the patient-state object is set
   /// Visible.
   /// </summary>
   uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_17 = new uScriptAct_InventoryAddItem( );
   System.String logic_uScriptAct_InventoryAddItem_ItemId_17 = "INV_WEDGEWOOD";
   bool logic_uScriptAct_InventoryAddItem_Out_17 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_18 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_18 = true;
   /// <summary>
   /// Final configuration of the owner object: inspection is enabled and immediate, the state is
   /// Inspect, and ChangeToReact is No.
   /// </summary>
   uScriptAct_ConfigInteractiveObject logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_19 = new uScriptAct_ConfigInteractiveObject( );
   uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_HasInspect_19 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.Yes;
   uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_InmediateInspect_19 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.Yes;
   uScriptAct_ConfigInteractiveObject.ConfigureState logic_uScriptAct_ConfigInteractiveObject_State_19 = uScriptAct_ConfigInteractiveObject.ConfigureState.Inspect;
   uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_ChangeToReact_19 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.No;
   bool logic_uScriptAct_ConfigInteractiveObject_Out_19 = true;
   /// <summary>
   /// Second react animation. Unlike node 16, Relay_In_21 follows its Out flag at once, and it is
   /// told to go back to idle.
   /// </summary>
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_21 = new uScriptAct_PlayCharacterAnimation( );
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_21 = "";
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_21 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
   bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_21 = (bool)true;
   bool logic_uScriptAct_PlayCharacterAnimation_Out_21 = true;
   /// <summary>
   /// Search by name. The result arrives through the Found or NotFound event, which the handlers
   /// copy into local_25_UnityEngine_GameObject.
   /// </summary>
   uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_24 = new uScriptAct_FindObject( );
   System.String logic_uScriptAct_FindObject_Name_24 = "background_closed";
   /// <summary>
   /// The name is empty because Relay_In_26 passes the found object directly.
   /// </summary>
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_26 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_26 = "";
   bool logic_uScriptAct_EnableObject_Out_26 = true;
   /// <summary>
   /// Its object name is overwritten from local_45_System_String on every call, so this initial
   /// value is never what the node receives.
   /// </summary>
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_27 = new uScriptAct_SetAnimatorState( );
   System.String logic_uScriptAct_SetAnimatorState_ObjectName_27 = "";
   System.String logic_uScriptAct_SetAnimatorState_AnimName_27 = "background_fadein";
   bool logic_uScriptAct_SetAnimatorState_Out_27 = true;
   /// <summary>
   /// Writes window_closed under INT_WINDOW. On Out it fans out to two searches and two
   /// object-disable steps.
   /// </summary>
   uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_29 = new uScriptAct_SetState( );
   System.String logic_uScriptAct_SetState_objName_29 = "INT_WINDOW";
   System.String logic_uScriptAct_SetState_State_29 = "window_closed";
   bool logic_uScriptAct_SetState_Out_29 = true;
   /// <summary>
   /// Fades whatever node 31 found. Its AnimationFinished event leads to disabling that object.
   /// </summary>
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_30 = new uScriptAct_SetAnimatorState( );
   System.String logic_uScriptAct_SetAnimatorState_ObjectName_30 = "";
   System.String logic_uScriptAct_SetAnimatorState_AnimName_30 = "mirror_character_fadeout";
   bool logic_uScriptAct_SetAnimatorState_Out_30 = true;
   uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_31 = new uScriptAct_FindObject( );
   System.String logic_uScriptAct_FindObject_Name_31 = "MIRROR_CHARACTER";
   /// <summary>
   /// Gets both an object and an empty name. It disables the faded mirror character.
   /// </summary>
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_33 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_33 = "";
   bool logic_uScriptAct_DisableObject_Out_33 = true;
   /// <summary>
   /// Fading is applied to the object named by the patient-state flag, before the animator fade-in
   /// on that same name.
   /// </summary>
   uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_35 = new uScriptAct_SetState( );
   System.String logic_uScriptAct_SetState_objName_35 = "";
   System.String logic_uScriptAct_SetState_State_35 = "Fading";
   bool logic_uScriptAct_SetState_Out_35 = true;
   /// <summary>
   /// Visible is applied to the same flag-named object once the crystal is Invisible. The item is
   /// added after it.
   /// </summary>
   uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_36 = new uScriptAct_SetState( );
   System.String logic_uScriptAct_SetState_objName_36 = "";
   System.String logic_uScriptAct_SetState_State_36 = "Visible";
   bool logic_uScriptAct_SetState_Out_36 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_37 = new uScriptAct_DisableObject( );
   /// <summary>
   /// Disabled as one of six parallel steps after animation node 21.
   /// </summary>
   System.String logic_uScriptAct_DisableObject_ObjectName_37 = "mirror-cristal";
   bool logic_uScriptAct_DisableObject_Out_37 = true;
   /// <summary>
   /// Seeds the patient-state flag with STATE0 before the nested graph starts, but only when node
   /// 42 reports Equal.
   /// </summary>
   uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_38 = new uScriptAct_FlagStringSet( );
   System.String logic_uScriptAct_FlagStringSet_Flag_38 = "MIRROR_PATIENT_STATE";
   System.String logic_uScriptAct_FlagStringSet_Value_38 = "STATE0";
   bool logic_uScriptAct_FlagStringSet_Out_38 = true;
   /// <summary>
   /// Nested graph. This class passes Awake, Start, OnEnable, OnDisable, Update and OnDestroy to
   /// it, and its Out event resumes the chain at node 47.
   /// </summary>
   ep5_mirrorroom_mirrorpatient logic_ep5_mirrorroom_mirrorpatient_ep5_mirrorroom_mirrorpatient_39 = new ep5_mirrorroom_mirrorpatient( );
   /// <summary>
   /// The crystal is set to Fading when the background fade-in starts, and set to Invisible only
   /// after delay node 46 fires.
   /// </summary>
   uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_40 = new uScriptAct_SetState( );
   System.String logic_uScriptAct_SetState_objName_40 = "mirror-cristal";
   System.String logic_uScriptAct_SetState_State_40 = "Fading";
   bool logic_uScriptAct_SetState_Out_40 = true;
   uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_41 = new uScriptAct_SetState( );
   System.String logic_uScriptAct_SetState_objName_41 = "mirror-cristal";
   System.String logic_uScriptAct_SetState_State_41 = "Invisible";
   bool logic_uScriptAct_SetState_Out_41 = true;
   /// <summary>
   /// Compares MIRROR_PATIENT_STATE against Value_42. Equal leads to Relay_In_38 and Differ to
   /// Relay_In_39.
   /// </summary>
   uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_42 = new uScriptAct_FlagStringCheck( );
   System.String logic_uScriptAct_FlagStringCheck_Flag_42 = "MIRROR_PATIENT_STATE";
   System.String logic_uScriptAct_FlagStringCheck_Value_42 = "";
   bool logic_uScriptAct_FlagStringCheck_Equal_42 = true;
   bool logic_uScriptAct_FlagStringCheck_Differ_42 = true;
   /// <summary>
   /// Reads the patient-state flag after the nested graph finishes, so any value that graph stored
   /// is what nodes 35, 27 and 36 act on.
   /// </summary>
   uScriptAct_FlagStringGet logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_44 = new uScriptAct_FlagStringGet( );
   System.String logic_uScriptAct_FlagStringGet_Flag_44 = "MIRROR_PATIENT_STATE";
   bool logic_uScriptAct_FlagStringGet_Out_44 = true;
   /// <summary>
   /// Delay of 0.15, passed as Duration, between the crystal's Fading and Invisible states.
   /// AfterDelay is checked both right after In and on each poll from Update.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_46 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_46 = (float)0.15;
   bool logic_uScriptAct_Delay_Immediate_46 = true;
   bool logic_uScriptAct_Delay_AfterDelay_46 = (bool)true;
   bool logic_uScriptAct_Delay_Stopped_46 = (bool)true;
   /// <summary>
   /// Marks the patient as watched right after the nested graph's Out event fires.
   /// </summary>
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_47 = new uScriptAct_FlagBoolSet( );
   System.String logic_uScriptAct_FlagBoolSet_Flag_47 = "MIRROR_PATIENT_WATCHED";
   System.Boolean logic_uScriptAct_FlagBoolSet_Value_47 = (bool)true;
   bool logic_uScriptAct_FlagBoolSet_Out_47 = true;
   /// <summary>
   /// The chairs object is swapped: chairsWindowOpened is disabled after node 21, while
   /// chairsWindowClose was enabled earlier alongside the delay.
   /// </summary>
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_49 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_49 = "chairsWindowOpened";
   bool logic_uScriptAct_DisableObject_Out_49 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_50 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_50 = "chairsWindowClose";
   bool logic_uScriptAct_EnableObject_Out_50 = true;
   /// <summary>
   /// Window-close sound, started when animation 16 finishes. Its Finished event starts node 54.
   /// </summary>
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_52 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_52 = "SFX_WINDOW_CLOSE";
   bool logic_uScriptAct_TLDPlaySound_Out_52 = true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_54 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_54 = "SFX_MIRRORROOM_FEARPATIENT";
   bool logic_uScriptAct_TLDPlaySound_Out_54 = true;
   /// <summary>
   /// Disabled in parallel with the two searches once INT_WINDOW is set to window_closed.
   /// </summary>
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_56 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_56 = "MIRRORROOM_OBSTACLE";
   bool logic_uScriptAct_DisableObject_Out_56 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_58 = new uScriptAct_DisableObject( );
   /// <summary>
   /// Disabled after chairsWindowOpened. Its Out then closes the react cutscene.
   /// </summary>
   System.String logic_uScriptAct_DisableObject_ObjectName_58 = "INT_MIRROR";
   bool logic_uScriptAct_DisableObject_Out_58 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_59 = new uScriptAct_DisableObject( );
   /// <summary>
   /// Tint 1 is disabled first, and tint 2 is enabled only if that disable reports Out.
   /// </summary>
   System.String logic_uScriptAct_DisableObject_ObjectName_59 = "PlayerTint-MirrorRoom1";
   bool logic_uScriptAct_DisableObject_Out_59 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_60 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_60 = "PlayerTint-MirrorRoom2";
   bool logic_uScriptAct_EnableObject_Out_60 = true;
   /// <summary>
   /// Set in parallel with animation 16, right after the react cutscene starts.
   /// </summary>
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_61 = new uScriptAct_FlagBoolSet( );
   System.String logic_uScriptAct_FlagBoolSet_Flag_61 = "MIRROR_WINDOW_CLOSED";
   System.Boolean logic_uScriptAct_FlagBoolSet_Value_61 = (bool)true;
   bool logic_uScriptAct_FlagBoolSet_Out_61 = true;
   /// <summary>
   /// chair1 and chair2 are enabled with the delay. chair_opened_1 to chair_opened_4 are disabled
   /// after node 21.
   /// </summary>
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_62 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_62 = "chair1";
   bool logic_uScriptAct_EnableObject_Out_62 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_63 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_63 = "chair2";
   bool logic_uScriptAct_EnableObject_Out_63 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_64 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_64 = "chair_opened_1";
   bool logic_uScriptAct_DisableObject_Out_64 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_65 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_65 = "chair_opened_2";
   bool logic_uScriptAct_DisableObject_Out_65 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_66 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_66 = "chair_opened_3";
   bool logic_uScriptAct_DisableObject_Out_66 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_67 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_67 = "chair_opened_4";
   bool logic_uScriptAct_DisableObject_Out_67 = true;
   
   /// <summary>
   /// Called from Start. It resolves the owner connections and subscribes to the inspect and react
   /// events. A connection is redone when it is null or the graph is not yet registered, so a call
   /// after OnDisable subscribes again.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      // SetParent has normally filled this connection already. This branch covers the case where
      // it is still null or registration was cleared.
      if ( null == owner_Connection_3 || !m_RegisteredForEvents )
      {
         owner_Connection_3 = parentGameObject;
         if ( null != owner_Connection_3 )
         {
            // Adds the event component when the parent lacks one, so the handler always has
            // something to attach to.
            uScript_InspectEvent inspectEvent = owner_Connection_3.GetComponent<uScript_InspectEvent>();
            if ( null == inspectEvent )
            {
               inspectEvent = owner_Connection_3.AddComponent<uScript_InspectEvent>();
            }
            if ( null != inspectEvent )
            {
               // Delegates compare equal by target and method, so the fresh delegate created in
               // UnregisterEventListeners removes this subscription.
               inspectEvent.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_2);
            }
         }
      }
      if ( null == owner_Connection_14 || !m_RegisteredForEvents )
      {
         owner_Connection_14 = parentGameObject;
         if ( null != owner_Connection_14 )
         {
            uScript_ReactEvent reactEvent = owner_Connection_14.GetComponent<uScript_ReactEvent>();
            if ( null == reactEvent )
            {
               reactEvent = owner_Connection_14.AddComponent<uScript_ReactEvent>();
            }
            if ( null != reactEvent )
            {
               reactEvent.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_22);
            }
         }
      }
      // Connections 20 and 53 carry no events. They are only pointed at the parent for nodes 19
      // and 52.
      if ( null == owner_Connection_20 || !m_RegisteredForEvents )
      {
         owner_Connection_20 = parentGameObject;
      }
      if ( null == owner_Connection_53 || !m_RegisteredForEvents )
      {
         owner_Connection_53 = parentGameObject;
      }
   }
   
   /// <summary>
   /// Called from OnEnable, which Unity runs before Start. It subscribes only while the graph is
   /// unregistered and the connection is already set, and leaves null connections for
   /// SyncUnityHooks in Start.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      // If SetParent ran before the first OnEnable, this subscribes and sets the flag, so Start's
      // SyncUnityHooks skips the same connection and does not subscribe twice.
      if ( !m_RegisteredForEvents && null != owner_Connection_3 )
      {
         uScript_InspectEvent inspectEvent = owner_Connection_3.GetComponent<uScript_InspectEvent>();
         if ( null == inspectEvent )
         {
            inspectEvent = owner_Connection_3.AddComponent<uScript_InspectEvent>();
         }
         if ( null != inspectEvent )
         {
            inspectEvent.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_2);
         }
      }
      if ( !m_RegisteredForEvents && null != owner_Connection_14 )
      {
         uScript_ReactEvent reactEvent = owner_Connection_14.GetComponent<uScript_ReactEvent>();
         if ( null == reactEvent )
         {
            reactEvent = owner_Connection_14.AddComponent<uScript_ReactEvent>();
         }
         if ( null != reactEvent )
         {
            reactEvent.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_22);
         }
      }
   }
   
   /// <summary>
   /// Empty. SyncUnityHooks, RegisterForUnityHooks and Update all call it.
   /// </summary>
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Called from OnDisable. It detaches both handlers without adding components, and skips a
   /// connection that is null or has no event component.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_3 )
      {
         uScript_InspectEvent inspectEvent = owner_Connection_3.GetComponent<uScript_InspectEvent>();
         if ( null != inspectEvent )
         {
            inspectEvent.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_2);
         }
      }
      if ( null != owner_Connection_14 )
      {
         uScript_ReactEvent reactEvent = owner_Connection_14.GetComponent<uScript_ReactEvent>();
         if ( null != reactEvent )
         {
            reactEvent.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_22);
         }
      }
   }
   
   // \brief Reset Parent on Scene change
   // \param The parent gameobject to assign to
   public override void SetParent(GameObject g)
   {
      // Stored first, so the owner connections assigned at the end of this method all receive the
      // new parent.
      parentGameObject = g;
      // Every node, including the nested graph, gets the same parent before any event can trigger
      // it.
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_0.SetParent(g);
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1.SetParent(g);
      logic_uScriptAct_GetState_uScriptAct_GetState_4.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_12.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_13.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_15.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_17.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_18.SetParent(g);
      logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_19.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_21.SetParent(g);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_24.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_26.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_27.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_29.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_30.SetParent(g);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_31.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_33.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_35.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_36.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_37.SetParent(g);
      logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_38.SetParent(g);
      logic_ep5_mirrorroom_mirrorpatient_ep5_mirrorroom_mirrorpatient_39.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_40.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_41.SetParent(g);
      logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_42.SetParent(g);
      logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_44.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_46.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_47.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_49.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_50.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_52.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_54.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_56.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_58.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_59.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_60.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_61.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_62.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_63.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_64.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_65.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_66.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_67.SetParent(g);
      // Resetting all four connections means the next SyncUnityHooks or RegisterForUnityHooks uses
      // the new parent.
      owner_Connection_3 = parentGameObject;
      owner_Connection_14 = parentGameObject;
      owner_Connection_20 = parentGameObject;
      owner_Connection_53 = parentGameObject;
   }
   
   /// <summary>
   /// Wires the node events that continue the chain asynchronously: thoughts, animations, searches,
   /// state changes, sounds and the nested graph's Out. OnDestroy removes the same set.
   /// </summary>
   public void Awake()
   {
      //relay events to nodes
      logic_ep5_mirrorroom_mirrorpatient_ep5_mirrorroom_mirrorpatient_39.Awake();
      // Without these subscriptions the inspect branches would stop after the thought, because the
      // cutscene end runs only from Finished.
      logic_uScriptAct_Think_uScriptAct_Think_12.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_12);
      logic_uScriptAct_Think_uScriptAct_Think_13.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_13);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_16);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_21.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_21);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_24.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_24);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_24.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_24);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_27.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_27);
      logic_uScriptAct_SetState_uScriptAct_SetState_29.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_29);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_30.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_30);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_31.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_31);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_31.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_31);
      logic_uScriptAct_SetState_uScriptAct_SetState_35.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_35);
      logic_uScriptAct_SetState_uScriptAct_SetState_36.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_36);
      logic_ep5_mirrorroom_mirrorpatient_ep5_mirrorroom_mirrorpatient_39.Out += new ep5_mirrorroom_mirrorpatient.uScriptEventHandler(ep5_mirrorroom_mirrorpatient_Out_39);
      logic_uScriptAct_SetState_uScriptAct_SetState_40.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_40);
      logic_uScriptAct_SetState_uScriptAct_SetState_41.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_41);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_52.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_52);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_54.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_54);
   }
   
   /// <summary>
   /// Runs after Awake and OnEnable. It performs the full hook sync before marking the graph
   /// registered.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      
      // Set after SyncUnityHooks so that call still sees an unregistered graph and resolves the
      // connections.
      m_RegisteredForEvents = true;
      //run start on all child nodes
      logic_ep5_mirrorroom_mirrorpatient_ep5_mirrorroom_mirrorpatient_39.Start();
   }
   
   /// <summary>
   /// Re-subscribes after a disable. On the first enable it subscribes only the connections that
   /// SetParent has already set.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      
      // Set even when no connection was available, and Start's SyncUnityHooks then fills any that
      // are still null.
      m_RegisteredForEvents = true;
      
      //relay enable to child nodes
      logic_ep5_mirrorroom_mirrorpatient_ep5_mirrorroom_mirrorpatient_39.OnEnable();
   }
   
   /// <summary>
   /// Passes the disable to the nested graph first, then detaches the handlers, then clears the
   /// flag so the next OnEnable subscribes again.
   /// </summary>
   public void OnDisable()
   {
      //relay disable to child nodes
      logic_ep5_mirrorroom_mirrorpatient_ep5_mirrorroom_mirrorpatient_39.OnDisable();
      UnregisterEventListeners();
      
      m_RegisteredForEvents = false;
      
   }
   
   // \brief Check for sync
   //
   public void Update()
   {
      // The animation nodes and the nested graph are ticked every frame in this order. Delay
      // polling comes last.
      SyncEventListeners();
      
      //update nodes in priority order
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.Update();
      // Ticked every frame so the animation nodes and the nested graph can raise their finished
      // events.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_21.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_27.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_30.Update();
      logic_ep5_mirrorroom_mirrorpatient_ep5_mirrorroom_mirrorpatient_39.Update();
      
      // The delay is polled only after Relay_In_46 has started it, and it stops being polled once
      // DrivenDelay() returns false.
      if (logic_uScriptAct_Delay_DrivenDelay_46)
      {
         Relay_DrivenDelay_46();
      }
   }
   
   //\brief OnDestroy is called for any cleanup before destroying this instance
   public void OnDestroy()
   {
      //relay destroy to child nodes
      logic_ep5_mirrorroom_mirrorpatient_ep5_mirrorroom_mirrorpatient_39.OnDestroy();
      // Mirrors the Awake subscriptions one for one, using delegate equality, so no node keeps a
      // handler into a destroyed instance.
      logic_uScriptAct_Think_uScriptAct_Think_12.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_12);
      logic_uScriptAct_Think_uScriptAct_Think_13.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_13);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_16);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_21.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_21);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_24.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_24);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_24.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_24);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_27.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_27);
      logic_uScriptAct_SetState_uScriptAct_SetState_29.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_29);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_30.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_30);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_31.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_31);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_31.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_31);
      logic_uScriptAct_SetState_uScriptAct_SetState_35.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_35);
      logic_uScriptAct_SetState_uScriptAct_SetState_36.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_36);
      logic_ep5_mirrorroom_mirrorpatient_ep5_mirrorroom_mirrorpatient_39.Out -= new ep5_mirrorroom_mirrorpatient.uScriptEventHandler(ep5_mirrorroom_mirrorpatient_Out_39);
      logic_uScriptAct_SetState_uScriptAct_SetState_40.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_40);
      logic_uScriptAct_SetState_uScriptAct_SetState_41.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_41);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_52.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_52);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_54.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_54);
   }
   
   //\brief uScript_InspectEvent triggered event
   void Instance_OnInspect_2(object o, System.EventArgs e) 
   {
      // Forwards the parent's inspect event into the inspect chain, which starts at the GetState
      // node.
      Relay_OnInspect_2( );
   }

   //\brief uScript_ReactEvent triggered event
   void Instance_OnReact_22(object o, System.EventArgs e) 
   {
      // Forwards the parent's react event into the react chain, which starts at cutscene start 15.
      Relay_OnReact_22( );
   }

   //\brief Finished event triggered
   void uScriptAct_Think_Finished_12(object o, System.EventArgs e)
   {
      // Continues the window_open branch toward cutscene end 11.
      Relay_Finished_12( );
   }
   
   //\brief Finished event triggered
   void uScriptAct_Think_Finished_13(object o, System.EventArgs e)
   {
      // Continues the window_closed branch toward cutscene end 10.
      Relay_Finished_13( );
   }
   
   //\brief AnimationFinished event triggered
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_16(object o, System.EventArgs e)
   {
      // Continues the react chain with the window state change and the close sound.
      Relay_AnimationFinished_16( );
   }
   
   //\brief AnimationFinished event triggered
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_21(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_21( );
   }
   
   //\brief Found event triggered
   void uScriptAct_FindObject_Found_24(object o, System.EventArgs e)
   {
      // The found object is copied before the relay so that Relay_In_26 enables the object just
      // found.
      local_25_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_24;
      if (local_25_UnityEngine_GameObject != local_25_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      Relay_Found_24( );
   }
   
   //\brief NotFound event triggered
   void uScriptAct_FindObject_NotFound_24(object o, System.EventArgs e)
   {
      // Also copies the out value, but Relay_NotFound_24 continues nowhere, so nothing is enabled.
      local_25_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_24;
      if (local_25_UnityEngine_GameObject != local_25_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      Relay_NotFound_24( );
   }
   
   //\brief AnimationFinished event triggered
   void uScriptAct_SetAnimatorState_AnimationFinished_27(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_27( );
   }
   
   //\brief Finished event triggered
   void uScriptAct_SetState_Finished_29(object o, System.EventArgs e)
   {
      Relay_Finished_29( );
   }
   
   //\brief AnimationFinished event triggered
   void uScriptAct_SetAnimatorState_AnimationFinished_30(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_30( );
   }
   
   //\brief Found event triggered
   void uScriptAct_FindObject_Found_31(object o, System.EventArgs e)
   {
      // Copied before Relay_Found_31 so the fade animation targets the object just found.
      local_32_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_31;
      if (local_32_UnityEngine_GameObject != local_32_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      Relay_Found_31( );
   }
   
   //\brief NotFound event triggered
   void uScriptAct_FindObject_NotFound_31(object o, System.EventArgs e)
   {
      // The copy happens here too, but Relay_NotFound_31 stops the branch, so no fade or disable
      // runs.
      local_32_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_31;
      if (local_32_UnityEngine_GameObject != local_32_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      Relay_NotFound_31( );
   }
   
   //\brief Finished event triggered
   void uScriptAct_SetState_Finished_35(object o, System.EventArgs e)
   {
      Relay_Finished_35( );
   }
   
   //\brief Finished event triggered
   void uScriptAct_SetState_Finished_36(object o, System.EventArgs e)
   {
      Relay_Finished_36( );
   }
   
   //\brief event triggered event
   void ep5_mirrorroom_mirrorpatient_Out_39(object o, ep5_mirrorroom_mirrorpatient.LogicEventArgs e)
   {
      // The nested graph's completion resumes this chain at the watched flag.
      Relay_Out_39( );
   }
   
   //\brief Finished event triggered
   void uScriptAct_SetState_Finished_40(object o, System.EventArgs e)
   {
      Relay_Finished_40( );
   }
   
   //\brief Finished event triggered
   void uScriptAct_SetState_Finished_41(object o, System.EventArgs e)
   {
      Relay_Finished_41( );
   }
   
   //\brief Finished event triggered
   void uScriptAct_TLDPlaySound_Finished_52(object o, System.EventArgs e)
   {
      Relay_Finished_52( );
   }
   
   //\brief Finished event triggered
   void uScriptAct_TLDPlaySound_Finished_54(object o, System.EventArgs e)
   {
      Relay_Finished_54( );
   }

   /// <summary>
   /// End of the react chain. Nothing is wired after ReactDone.
   /// </summary>
   void Relay_In_0()
   {
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_0.In();
   }
   
   /// <summary>
   /// End point shared by both inspect branches.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1.In();
   }
   
   /// <summary>
   /// Entry of the inspect chain.
   /// </summary>
   void Relay_OnInspect_2()
   {
      Relay_In_4();
   }
   
   /// <summary>
   /// Example: a stored state of window_closed gives node 6 Same false and node 7 Same true, so
   /// cutscene 9 starts, thought 13 runs and, on Finished, cutscene end 10 and InspectDone follow.
   /// A state matching neither constant leaves the cutscene closed and InspectDone unsent.
   /// </summary>
   void Relay_In_4()
   {
      // The out value lands in the node field before being copied, so both comparisons read
      // local_5_System_String rather than the node.
      logic_uScriptAct_GetState_uScriptAct_GetState_4.In(logic_uScriptAct_GetState_objName_4, logic_uScriptAct_GetState_obj_4, out logic_uScriptAct_GetState_State_4);
      local_5_System_String = logic_uScriptAct_GetState_State_4;
      // Both comparisons run one after the other. Either, both or neither may open a cutscene,
      // depending on what the nodes report.
      if ( logic_uScriptAct_GetState_uScriptAct_GetState_4.Out )
      {
         Relay_In_6();
         Relay_In_7();
      }
   }
   
   /// <summary>
   /// Reloads A from local_5_System_String on every call, so a fresh GetState result is always the
   /// one compared.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptCon_CompareString_A_6 = local_5_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(logic_uScriptCon_CompareString_A_6, logic_uScriptCon_CompareString_B_6);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same )
      {
         Relay_In_8();
      }
   }
   
   /// <summary>
   /// Same pattern as Relay_In_6 against window_closed.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptCon_CompareString_A_7 = local_5_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same )
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// The thought starts only if the cutscene start reports Out.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.In();
      if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.Out )
      {
         Relay_In_12();
      }
   }
   
   /// <summary>
   /// The window_open cutscene ends only once the thought has finished.
   /// </summary>
   void Relay_Finished_12()
   {
      Relay_In_11();
   }
   
   /// <summary>
   /// window_closed branch: a cutscene, then thought 13.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.In();
      if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.Out )
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Closes the window_closed cutscene and then signals InspectDone.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.In();
      if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.Out )
      {
         Relay_In_1();
      }
   }
   
   /// <summary>
   /// Closes the window_open cutscene and then signals InspectDone.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.In();
      if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.Out )
      {
         Relay_In_1();
      }
   }
   
   /// <summary>
   /// Starts the thought and returns. Uscript_Think_Finished_12 picks the chain up later.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_Think_uScriptAct_Think_12.In(logic_uScriptAct_Think_Phrase_12);
   }
   
   /// <summary>
   /// Starts the window_closed thought. Relay_Finished_13 continues the branch.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptAct_Think_uScriptAct_Think_13.In(logic_uScriptAct_Think_Phrase_13);
   }
   
   void Relay_Finished_13()
   {
      Relay_In_10();
   }
   
   /// <summary>
   /// Entry of the react chain. After the cutscene starts, animation 16 and the
   /// MIRROR_WINDOW_CLOSED flag are started side by side.
   /// </summary>
   void Relay_In_15()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_15.In();
      if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_15.Out )
      {
         Relay_In_16();
         Relay_In_61();
      }
   }
   
   /// <summary>
   /// No Out check follows, because this chain continues only from AnimationFinished.
   /// </summary>
   void Relay_In_16()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_16, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_16, logic_uScriptAct_PlayCharacterAnimation_animationType_16, logic_uScriptAct_PlayCharacterAnimation_orientation_16, logic_uScriptAct_PlayCharacterAnimation_backToIdle_16, logic_uScriptAct_PlayCharacterAnimation_offset_16);
   }
   
   /// <summary>
   /// The state change runs first, so its searches and disables start before the close sound.
   /// </summary>
   void Relay_AnimationFinished_16()
   {
      Relay_In_29();
      Relay_In_52();
   }
   
   /// <summary>
   /// Adds the item, then starts animation 21 if the node reports Out.
   /// </summary>
   void Relay_In_17()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_17.In(logic_uScriptAct_InventoryAddItem_ItemId_17);
      if ( logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_17.Out )
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Closes the react cutscene and then reconfigures the owner object.
   /// </summary>
   void Relay_In_18()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_18.In();
      if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_18.Out )
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Reached only through INT_MIRROR's disable, which itself follows chairsWindowOpened's disable
   /// after animation 21.
   /// </summary>
   void Relay_In_19()
   {
      logic_uScriptAct_ConfigInteractiveObject_Obj_19 = owner_Connection_20;
      logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_19.In(logic_uScriptAct_ConfigInteractiveObject_Obj_19, logic_uScriptAct_ConfigInteractiveObject_HasReact_19, logic_uScriptAct_ConfigInteractiveObject_HasInspect_19, logic_uScriptAct_ConfigInteractiveObject_InmediateInspect_19, logic_uScriptAct_ConfigInteractiveObject_InmediateReact_19, logic_uScriptAct_ConfigInteractiveObject_State_19, logic_uScriptAct_ConfigInteractiveObject_ChangeToReact_19);
      if ( logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_19.Out )
      {
         Relay_In_0();
      }
   }
   
   /// <summary>
   /// The six follow-up steps run right after In when Out is true, without waiting for the
   /// animation to end.
   /// </summary>
   void Relay_In_21()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_21.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_21, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_21, logic_uScriptAct_PlayCharacterAnimation_animationType_21, logic_uScriptAct_PlayCharacterAnimation_orientation_21, logic_uScriptAct_PlayCharacterAnimation_backToIdle_21, logic_uScriptAct_PlayCharacterAnimation_offset_21);
      // Relay_In_49 goes first because its branch leads on to the cutscene end and ReactDone. The
      // remaining five disables then run in call order.
      if ( logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_21.Out )
      {
         Relay_In_49();
         Relay_In_37();
         Relay_In_64();
         Relay_In_65();
         Relay_In_66();
         Relay_In_67();
      }
   }
   
   /// <summary>
   /// No step is wired to the end of animation 21.
   /// </summary>
   void Relay_AnimationFinished_21()
   {
   }
   
   /// <summary>
   /// Starts the react chain.
   /// </summary>
   void Relay_OnReact_22()
   {
      Relay_In_15();
   }
   
   /// <summary>
   /// Stores the out value at once, but the next step depends on the Found event, whose handler
   /// stores it again and calls Relay_Found_24.
   /// </summary>
   void Relay_In_24()
   {
      logic_uScriptAct_FindObject_uScriptAct_FindObject_24.In(logic_uScriptAct_FindObject_Name_24, out logic_uScriptAct_FindObject_FoundObject_24);
      local_25_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_24;
      if (local_25_UnityEngine_GameObject != local_25_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Enables the closed background and then checks the patient-state flag.
   /// </summary>
   void Relay_Found_24()
   {
      Relay_In_26();
   }
   
   /// <summary>
   /// When background_closed is missing, the nested graph is never started, so the second half of
   /// the react chain does not run.
   /// </summary>
   void Relay_NotFound_24()
   {
   }
   
   /// <summary>
   /// The found object is enabled, and on Out the flag check decides whether to seed STATE0.
   /// </summary>
   void Relay_In_26()
   {
      if (local_25_UnityEngine_GameObject != local_25_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      logic_uScriptAct_EnableObject_obj_26 = local_25_UnityEngine_GameObject;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_26.In(logic_uScriptAct_EnableObject_obj_26, logic_uScriptAct_EnableObject_ObjectName_26);
      if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_26.Out )
      {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Takes its object name from the patient-state flag value read in Relay_In_44.
   /// </summary>
   void Relay_In_27()
   {
      // Overwritten on every call, so a changed flag value reaches this node each time it runs.
      logic_uScriptAct_SetAnimatorState_ObjectName_27 = local_45_System_String;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_27.In(logic_uScriptAct_SetAnimatorState_Obj_27, logic_uScriptAct_SetAnimatorState_ObjectName_27, logic_uScriptAct_SetAnimatorState_AnimName_27, logic_uScriptAct_SetAnimatorState_offset_27);
      if ( logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_27.Out )
      {
         Relay_In_40();
      }
   }
   
   void Relay_AnimationFinished_27()
   {
   }
   
   /// <summary>
   /// On Out, four actions start in this order: find background_closed, find MIRROR_CHARACTER,
   /// disable the obstacle, swap the player tint.
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptAct_SetState_uScriptAct_SetState_29.In(logic_uScriptAct_SetState_objName_29, logic_uScriptAct_SetState_obj_29, logic_uScriptAct_SetState_State_29);
      if ( logic_uScriptAct_SetState_uScriptAct_SetState_29.Out )
      {
         Relay_In_24();
         Relay_In_31();
         Relay_In_56();
         Relay_In_59();
      }
   }
   
   /// <summary>
   /// No step is wired to node 29's Finished event. The chain uses its Out flag instead.
   /// </summary>
   void Relay_Finished_29()
   {
   }
   
   /// <summary>
   /// Fades the found mirror character. AnimationFinished, raised from the node's Update, then
   /// disables it.
   /// </summary>
   void Relay_In_30()
   {
      if (local_32_UnityEngine_GameObject != local_32_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetAnimatorState_Obj_30 = local_32_UnityEngine_GameObject;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_30.In(logic_uScriptAct_SetAnimatorState_Obj_30, logic_uScriptAct_SetAnimatorState_ObjectName_30, logic_uScriptAct_SetAnimatorState_AnimName_30, logic_uScriptAct_SetAnimatorState_offset_30);
   }
   
   /// <summary>
   /// Disables the mirror character once its fade has finished.
   /// </summary>
   void Relay_AnimationFinished_30()
   {
      Relay_In_33();
   }
   
   /// <summary>
   /// Starts the MIRROR_CHARACTER search. The Found handler continues the branch.
   /// </summary>
   void Relay_In_31()
   {
      logic_uScriptAct_FindObject_uScriptAct_FindObject_31.In(logic_uScriptAct_FindObject_Name_31, out logic_uScriptAct_FindObject_FoundObject_31);
      local_32_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_31;
      if (local_32_UnityEngine_GameObject != local_32_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// A found character is faded before it is disabled.
   /// </summary>
   void Relay_Found_31()
   {
      Relay_In_30();
   }
   
   /// <summary>
   /// Without a found character, neither the fade nor the disable runs.
   /// </summary>
   void Relay_NotFound_31()
   {
   }
   
   /// <summary>
   /// Disables the object held in local_32_UnityEngine_GameObject, which is the one faded by node
   /// 30.
   /// </summary>
   void Relay_In_33()
   {
      if (local_32_UnityEngine_GameObject != local_32_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      logic_uScriptAct_DisableObject_obj_33 = local_32_UnityEngine_GameObject;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_33.In(logic_uScriptAct_DisableObject_obj_33, logic_uScriptAct_DisableObject_ObjectName_33);
   }
   
   /// <summary>
   /// The object is marked Fading first, then animated by node 27 on Out.
   /// </summary>
   void Relay_In_35()
   {
      logic_uScriptAct_SetState_objName_35 = local_45_System_String;
      logic_uScriptAct_SetState_uScriptAct_SetState_35.In(logic_uScriptAct_SetState_objName_35, logic_uScriptAct_SetState_obj_35, logic_uScriptAct_SetState_State_35);
      if ( logic_uScriptAct_SetState_uScriptAct_SetState_35.Out )
      {
         Relay_In_27();
      }
   }
   
   void Relay_Finished_35()
   {
   }
   
   /// <summary>
   /// Reached after the crystal becomes Invisible. On Out it adds the item.
   /// </summary>
   void Relay_In_36()
   {
      logic_uScriptAct_SetState_objName_36 = local_45_System_String;
      logic_uScriptAct_SetState_uScriptAct_SetState_36.In(logic_uScriptAct_SetState_objName_36, logic_uScriptAct_SetState_obj_36, logic_uScriptAct_SetState_State_36);
      if ( logic_uScriptAct_SetState_uScriptAct_SetState_36.Out )
      {
         Relay_In_17();
      }
   }
   
   void Relay_Finished_36()
   {
   }
   
   /// <summary>
   /// Disables mirror-cristal directly, with nothing chained after it.
   /// </summary>
   void Relay_In_37()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_37.In(logic_uScriptAct_DisableObject_obj_37, logic_uScriptAct_DisableObject_ObjectName_37);
   }
   
   /// <summary>
   /// Seeds the flag value and then starts the nested graph. This is the Equal path of node 42.
   /// </summary>
   void Relay_In_38()
   {
      logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_38.In(logic_uScriptAct_FlagStringSet_Flag_38, logic_uScriptAct_FlagStringSet_Value_38);
      if ( logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_38.Out )
      {
         Relay_In_39();
      }
   }
   
   /// <summary>
   /// The nested graph has finished, so the watched flag is set and the state flag is read back.
   /// </summary>
   void Relay_Out_39()
   {
      Relay_In_47();
   }
   
   /// <summary>
   /// Starts the nested graph. Its Out event, raised later, resumes this chain at Relay_Out_39.
   /// </summary>
   void Relay_In_39()
   {
      logic_ep5_mirrorroom_mirrorpatient_ep5_mirrorroom_mirrorpatient_39.In();
   }
   
   /// <summary>
   /// The crystal fade starts the delay and the chair swaps together.
   /// </summary>
   void Relay_In_40()
   {
      logic_uScriptAct_SetState_uScriptAct_SetState_40.In(logic_uScriptAct_SetState_objName_40, logic_uScriptAct_SetState_obj_40, logic_uScriptAct_SetState_State_40);
      if ( logic_uScriptAct_SetState_uScriptAct_SetState_40.Out )
      {
         // The delay runs alongside the enables that follow, so the chairs appear at once while
         // the crystal waits 0.15 before turning Invisible.
         Relay_In_46();
         Relay_In_50();
         Relay_In_62();
         Relay_In_63();
      }
   }
   
   void Relay_Finished_40()
   {
   }
   
   /// <summary>
   /// Runs only once the delay has elapsed. It then makes the patient-state object Visible.
   /// </summary>
   void Relay_In_41()
   {
      logic_uScriptAct_SetState_uScriptAct_SetState_41.In(logic_uScriptAct_SetState_objName_41, logic_uScriptAct_SetState_obj_41, logic_uScriptAct_SetState_State_41);
      if ( logic_uScriptAct_SetState_uScriptAct_SetState_41.Out )
      {
         Relay_In_36();
      }
   }
   
   void Relay_Finished_41()
   {
   }
   
   /// <summary>
   /// Both outputs are tested in turn. The Equal path also ends in Relay_In_39, so the nested graph
   /// starts once on either path as long as the node reports only one of them.
   /// </summary>
   void Relay_In_42()
   {
      logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_42.In(logic_uScriptAct_FlagStringCheck_Flag_42, logic_uScriptAct_FlagStringCheck_Value_42);
      if ( logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_42.Equal )
      {
         Relay_In_38();
      }
      if ( logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_42.Differ )
      {
         Relay_In_39();
      }
   }
   
   /// <summary>
   /// The flag value is copied before the Out check, so node 35 and node 27 both see this read.
   /// </summary>
   void Relay_In_44()
   {
      logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_44.In(logic_uScriptAct_FlagStringGet_Flag_44, out logic_uScriptAct_FlagStringGet_Value_44);
      local_45_System_String = logic_uScriptAct_FlagStringGet_Value_44;
      if ( logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_44.Out )
      {
         Relay_In_35();
      }
   }
   
   /// <summary>
   /// Arms polling in Update. If AfterDelay is already true right after In, the crystal is set
   /// Invisible immediately.
   /// </summary>
   void Relay_In_46()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_46.In(logic_uScriptAct_Delay_Duration_46, logic_uScriptAct_Delay_SingleFrame_46);
      logic_uScriptAct_Delay_DrivenDelay_46 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay )
      {
         Relay_In_41();
      }
   }
   
   /// <summary>
   /// Calls Stop on the delay node and still arms polling. If AfterDelay is reported, the crystal
   /// becomes Invisible as on normal expiry.
   /// </summary>
   void Relay_Stop_46()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_46.Stop(logic_uScriptAct_Delay_Duration_46, logic_uScriptAct_Delay_SingleFrame_46);
      logic_uScriptAct_Delay_DrivenDelay_46 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay )
      {
         Relay_In_41();
      }
   }
   
   /// <summary>
   /// Called from Update while the flag is set. Storing the node's answer is what ends polling.
   /// </summary>
   void Relay_DrivenDelay_46()
   {
      // A false result clears the flag, so Update stops calling this method.
      logic_uScriptAct_Delay_DrivenDelay_46 = logic_uScriptAct_Delay_uScriptAct_Delay_46.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_46
           && logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay )
      {
         Relay_In_41();
      }
   }
   
   /// <summary>
   /// Sets MIRROR_PATIENT_WATCHED to true and then reads the patient state flag.
   /// </summary>
   void Relay_In_47()
   {
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_47.In(logic_uScriptAct_FlagBoolSet_Flag_47, logic_uScriptAct_FlagBoolSet_Value_47);
      if ( logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_47.Out )
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// First of the six steps after animation 21. Only this one continues, through INT_MIRROR, to
   /// the cutscene end.
   /// </summary>
   void Relay_In_49()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_49.In(logic_uScriptAct_DisableObject_obj_49, logic_uScriptAct_DisableObject_ObjectName_49);
      if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_49.Out )
      {
         Relay_In_58();
      }
   }
   
   /// <summary>
   /// Enables the closed-window chairs as part of the fan-out after the crystal starts fading.
   /// </summary>
   void Relay_In_50()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_50.In(logic_uScriptAct_EnableObject_obj_50, logic_uScriptAct_EnableObject_ObjectName_50);
   }
   
   /// <summary>
   /// The source is refreshed from owner_Connection_53 on each call, so it tracks the current
   /// parent.
   /// </summary>
   void Relay_In_52()
   {
      logic_uScriptAct_TLDPlaySound_source_52 = owner_Connection_53;
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_52.In(logic_uScriptAct_TLDPlaySound_Id_52, logic_uScriptAct_TLDPlaySound_clip_52, logic_uScriptAct_TLDPlaySound_source_52, logic_uScriptAct_TLDPlaySound_loop_52);
   }
   
   /// <summary>
   /// The fear sound follows only once the close sound reports Finished.
   /// </summary>
   void Relay_Finished_52()
   {
      Relay_In_54();
   }
   
   /// <summary>
   /// Clip comes from the public SfxFearPatient field. Nothing is chained after node 54's Finished
   /// event.
   /// </summary>
   void Relay_In_54()
   {
      logic_uScriptAct_TLDPlaySound_clip_54 = SfxFearPatient;
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_54.In(logic_uScriptAct_TLDPlaySound_Id_54, logic_uScriptAct_TLDPlaySound_clip_54, logic_uScriptAct_TLDPlaySound_source_54, logic_uScriptAct_TLDPlaySound_loop_54);
   }
   
   void Relay_Finished_54()
   {
   }
   
   /// <summary>
   /// Disables the room obstacle when the window state changes. Nothing is chained after it.
   /// </summary>
   void Relay_In_56()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_56.In(logic_uScriptAct_DisableObject_obj_56, logic_uScriptAct_DisableObject_ObjectName_56);
   }
   
   /// <summary>
   /// On Out it closes the react cutscene, reaching ReactDone through node 19.
   /// </summary>
   void Relay_In_58()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_58.In(logic_uScriptAct_DisableObject_obj_58, logic_uScriptAct_DisableObject_ObjectName_58);
      if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_58.Out )
      {
         Relay_In_18();
      }
   }
   
   /// <summary>
   /// Tint 2 is enabled only after tint 1 is disabled.
   /// </summary>
   void Relay_In_59()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_59.In(logic_uScriptAct_DisableObject_obj_59, logic_uScriptAct_DisableObject_ObjectName_59);
      if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_59.Out )
      {
         Relay_In_60();
      }
   }
   
   void Relay_In_60()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_60.In(logic_uScriptAct_EnableObject_obj_60, logic_uScriptAct_EnableObject_ObjectName_60);
   }
   
   /// <summary>
   /// Sets MIRROR_WINDOW_CLOSED to true alongside animation 16, before the animation finishes.
   /// </summary>
   void Relay_In_61()
   {
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_61.In(logic_uScriptAct_FlagBoolSet_Flag_61, logic_uScriptAct_FlagBoolSet_Value_61);
   }
   
   /// <summary>
   /// Enables chair1 and chair2 together with the delay.
   /// </summary>
   void Relay_In_62()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_62.In(logic_uScriptAct_EnableObject_obj_62, logic_uScriptAct_EnableObject_ObjectName_62);
   }
   
   void Relay_In_63()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_63.In(logic_uScriptAct_EnableObject_obj_63, logic_uScriptAct_EnableObject_ObjectName_63);
   }
   
   /// <summary>
   /// The four chair_opened objects are disabled one after another in call order.
   /// </summary>
   void Relay_In_64()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_64.In(logic_uScriptAct_DisableObject_obj_64, logic_uScriptAct_DisableObject_ObjectName_64);
   }
   
   void Relay_In_65()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_65.In(logic_uScriptAct_DisableObject_obj_65, logic_uScriptAct_DisableObject_ObjectName_65);
   }
   
   void Relay_In_66()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_66.In(logic_uScriptAct_DisableObject_obj_66, logic_uScriptAct_DisableObject_ObjectName_66);
   }
   
   /// <summary>
   /// Last of the four chair_opened disables.
   /// </summary>
   void Relay_In_67()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_67.In(logic_uScriptAct_DisableObject_obj_67, logic_uScriptAct_DisableObject_ObjectName_67);
   }
}
