/*
 * Runs two scripted sequences on the object this graph is parented to, each started by an event
 * that the hooks subscribe to on that owner. A react event plays a short cutscene: a remark and a
 * sound, then "Galrotro" is hidden while FAKE_GALROTRO plays "Move", and after a timed delay
 * Galrotro is teleported and shown again. Next, three objects are enabled by name, a second remark
 * plays, and a boolean flag keyed on the owner's indexable name plus "_POST_INSPECT" is set to
 * true before the owner is disabled. An inspect event reads that same flag and, only when it is
 * true, makes the owner inspect-only and plays AfterInspectPhrase. Each step calls the next one
 * directly, or continues through a node's Finished or AnimationFinished event (wired in Awake) or
 * through the delay polled from Update.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class ep5_escapeTheRoom_furniture_react : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. Every owner_Connection_* field is filled from this value, so SetParent
   /// must run before the hooks or no event subscription is made.
   /// </summary>
   private GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// False until Start or OnEnable completes and again after OnDisable. While false, the hook
   /// methods reassign every connection and subscribe to the owner's events; while true,
   /// SyncUnityHooks only fills connections that are still null.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Seconds between starting the "Move" animation on FAKE_GALROTRO and teleporting Galrotro to
   /// POSITION_AFTER_MOVE.
   /// </summary>
   public float DelayOfGalrotroFurnitureTranslation;
   /// <summary>
   /// Object whose animator receives "Move" in Relay_In_42. Its _previous copy is only kept in step
   /// with it and is not read anywhere else.
   /// </summary>
   public GameObject FAKE_GALROTRO;
   private GameObject FAKE_GALROTRO_previous;
   /// <summary>
   /// Copy of the flag value read by Relay_In_18. Relay_In_26 tests it to decide whether the
   /// inspect sequence continues.
   /// </summary>
   private bool local_17_System_Boolean;
   /// <summary>
   /// Target handed to the look-at node at the start of the react sequence. SyncUnityHooks
   /// overwrites it with a scene search by name whenever it is null or the graph is not yet
   /// registered.
   /// </summary>
   public GameObject LookAt;
   private GameObject LookAt_previous;
   /// <summary>
   /// Destination for the teleport in Relay_In_46, read at the moment the delay expires rather than
   /// when the sequence starts.
   /// </summary>
   public GameObject POSITION_AFTER_MOVE;
   private GameObject POSITION_AFTER_MOVE_previous;
   /// <summary>
   /// Clip passed to the sound node together with the id "SFX_PUSH_CHAIR" and the owner as source.
   /// </summary>
   public AudioClip SfxPushChair;
   /// <summary>
   /// Each of these holds the parent object, one per graph link. Index 14 carries the inspect
   /// event, index 33 the react event, indexes 8 and 13 supply the flag name, 10 the sound source,
   /// 12 the object reconfigured after inspection, and 106 the object disabled at the end of the
   /// react sequence.
   /// </summary>
   private GameObject owner_Connection_8;
   private GameObject owner_Connection_10;
   private GameObject owner_Connection_12;
   private GameObject owner_Connection_13;
   private GameObject owner_Connection_14;
   private GameObject owner_Connection_33;
   private GameObject owner_Connection_106;
   /// <summary>
   /// Per-node input and output slots. Each relay copies its inputs here just before calling a
   /// node's In, so the values seen are the current ones; slots that no relay assigns keep their
   /// type's default.
   /// </summary>
   private GameObject logic_uScriptAct_ConfigInteractiveObject_Obj_1;
   private uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_InmediateInspect_1;
   private uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_InmediateReact_1;
   private GameObject logic_uScriptAct_LookAtObject_ObjectToLook_6;
   private bool logic_uScriptAct_FlagBoolGet_Value_18;
   private string logic_uScriptAct_Concatenate_Result_19;
   private GameObject logic_uScriptAct_getIndexableName_instance_20;
   private string logic_uScriptAct_getIndexableName_name_20;
   private AudioClip logic_uScriptAct_TLDPlaySound_clip_21;
   private GameObject logic_uScriptAct_TLDPlaySound_source_21;
   private bool logic_uScriptAct_TLDPlaySound_loop_21;
   private bool logic_uScriptCon_CompareBool_Bool_26;
   private GameObject logic_uScriptAct_getIndexableName_instance_30;
   private string logic_uScriptAct_getIndexableName_name_30;
   private string logic_uScriptAct_Concatenate_Result_32;
   private GameObject logic_uScriptAct_EnableObject_obj_37;
   private GameObject logic_uScriptAct_EnableObject_obj_38;
   private GameObject logic_uScriptAct_EnableObject_obj_39;
   private GameObject logic_uScriptAct_SetState_obj_40;
   private GameObject logic_uScriptAct_SetAnimatorState_Obj_42;
   private float logic_uScriptAct_SetAnimatorState_offset_42;
   private GameObject logic_uScriptAct_MakeInvisible_obj_44;
   private GameObject logic_uScriptAct_MakeVisible_obj_45;
   private GameObject logic_uScriptAct_TeleportCharacter_CharacterObject_46;
   private GameObject logic_uScriptAct_TeleportCharacter_NewPosition_46;
   private bool logic_uScriptAct_TeleportCharacter_reorientate_46;
   private float logic_uScriptAct_Delay_Duration_48;
   private bool logic_uScriptAct_Delay_SingleFrame_48;
   private bool logic_uScriptAct_Delay_DrivenDelay_48;
   private GameObject logic_uScriptAct_DisableObject_obj_50;
   private GameObject logic_uScriptAct_DisableObject_obj_103;
   /// <summary>
   /// Phrase spoken by the inspect sequence, but only once the post-inspect flag is already true.
   /// </summary>
   public string AfterInspectPhrase = "BROKENBOX_AFTERCATCH_INSPECT";
   /// <summary>
   /// Scratch key shared by both sequences. It is overwritten with the owner's indexable name, then
   /// with that name joined to "_POST_INSPECT", and then used as the flag key. Both paths take the
   /// name from the same parent, so the react path's set and the inspect path's get use the same
   /// key.
   /// </summary>
   private string local_FlagName_System_String = string.Empty;
   /// <summary>
   /// Remark spoken after the three objects have been enabled; its Finished event carries the react
   /// sequence on to setting the flag.
   /// </summary>
   public string SENTENCE_POSTCATCH = string.Empty;
   /// <summary>
   /// Remark spoken right after the look-at; the sound and the hide step wait for its Finished
   /// event.
   /// </summary>
   public string SENTENCE_PRECATCH = string.Empty;
   /// <summary>
   /// Node instances and their fixed inputs. The Out, True and AfterDelay fields beside them are
   /// initial values; the relays read results from the node instances themselves.
   /// </summary>
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_0 = new uScriptAct_Think();
   private string logic_uScriptAct_Think_Phrase_0 = string.Empty;
   private bool logic_uScriptAct_Think_Out_0 = true;
   private uScriptAct_ConfigInteractiveObject logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_1 = new uScriptAct_ConfigInteractiveObject();
   /// <summary>
   /// Configuration applied in Relay_In_1: react off, inspect on, state Inspect, no change to
   /// react. The two "Inmediate" options are never assigned and go in with their default value.
   /// </summary>
   private uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_HasReact_1 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.No;
   private uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_HasInspect_1 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.Yes;
   private uScriptAct_ConfigInteractiveObject.ConfigureState logic_uScriptAct_ConfigInteractiveObject_State_1 = uScriptAct_ConfigInteractiveObject.ConfigureState.Inspect;
   private uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_ChangeToReact_1 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.No;
   private bool logic_uScriptAct_ConfigInteractiveObject_Out_1 = true;
   private uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_3 = new uScriptAct_InspectDone();
   private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4 = new uScriptAct_FlagBoolSet();
   private string logic_uScriptAct_FlagBoolSet_Flag_4 = string.Empty;
   /// <summary>
   /// Always true, so the react sequence can only raise the flag, never clear it.
   /// </summary>
   private bool logic_uScriptAct_FlagBoolSet_Value_4 = true;
   private bool logic_uScriptAct_FlagBoolSet_Out_4 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_5 = new uScriptAct_Think();
   private string logic_uScriptAct_Think_Phrase_5 = string.Empty;
   private bool logic_uScriptAct_Think_Out_5 = true;
   private uScriptAct_LookAtObject logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_6 = new uScriptAct_LookAtObject();
   private bool logic_uScriptAct_LookAtObject_Out_6 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7 = new uScriptAct_CutsceneEnd();
   private bool logic_uScriptAct_CutsceneEnd_Out_7 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_9 = new uScriptAct_Think();
   private string logic_uScriptAct_Think_Phrase_9 = string.Empty;
   private bool logic_uScriptAct_Think_Out_9 = true;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11 = new uScriptAct_CutsceneStart();
   private bool logic_uScriptAct_CutsceneStart_Out_11 = true;
   private uScriptAct_FlagBoolGet logic_uScriptAct_FlagBoolGet_uScriptAct_FlagBoolGet_18 = new uScriptAct_FlagBoolGet();
   private string logic_uScriptAct_FlagBoolGet_Flag_18 = string.Empty;
   private bool logic_uScriptAct_FlagBoolGet_Out_18 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_19 = new uScriptAct_Concatenate();
   private object[] logic_uScriptAct_Concatenate_A_19 = new object[0];
   /// <summary>
   /// Suffix appended to the owner's name to form the flag key. An identical array is used by the
   /// inspect path (19) and the react path (32).
   /// </summary>
   private object[] logic_uScriptAct_Concatenate_B_19 = new object[] { "_POST_INSPECT" };
   private string logic_uScriptAct_Concatenate_Separator_19 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_19 = true;
   private uScriptAct_getIndexableName logic_uScriptAct_getIndexableName_uScriptAct_getIndexableName_20 = new uScriptAct_getIndexableName();
   private bool logic_uScriptAct_getIndexableName_Out_20 = true;
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21 = new uScriptAct_TLDPlaySound();
   /// <summary>
   /// Sound id passed alongside the clip. The loop slot is never assigned, so it goes in as false.
   /// </summary>
   private string logic_uScriptAct_TLDPlaySound_Id_21 = "SFX_PUSH_CHAIR";
   private bool logic_uScriptAct_TLDPlaySound_Out_21 = true;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_24 = new uScriptAct_CutsceneStart();
   private bool logic_uScriptAct_CutsceneStart_Out_24 = true;
   private uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_25 = new uScriptAct_ReactDone();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_26 = true;
   private bool logic_uScriptCon_CompareBool_False_26 = true;
   private uScriptAct_getIndexableName logic_uScriptAct_getIndexableName_uScriptAct_getIndexableName_30 = new uScriptAct_getIndexableName();
   private bool logic_uScriptAct_getIndexableName_Out_30 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_31 = new uScriptAct_CutsceneEnd();
   private bool logic_uScriptAct_CutsceneEnd_Out_31 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32 = new uScriptAct_Concatenate();
   private object[] logic_uScriptAct_Concatenate_A_32 = new object[0];
   private object[] logic_uScriptAct_Concatenate_B_32 = new object[] { "_POST_INSPECT" };
   private string logic_uScriptAct_Concatenate_Separator_32 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_32 = true;
   private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_37 = new uScriptAct_EnableObject();
   /// <summary>
   /// These three objects are enabled by name only, because their obj slots are never assigned. The
   /// order in which they run is SCN, then INT, then CMB.
   /// </summary>
   private string logic_uScriptAct_EnableObject_ObjectName_37 = "INT_RATHOLE";
   private bool logic_uScriptAct_EnableObject_Out_37 = true;
   private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_38 = new uScriptAct_EnableObject();
   private string logic_uScriptAct_EnableObject_ObjectName_38 = "CMB_RATHOLE";
   private bool logic_uScriptAct_EnableObject_Out_38 = true;
   private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_39 = new uScriptAct_EnableObject();
   private string logic_uScriptAct_EnableObject_ObjectName_39 = "SCN_RATHOLE";
   private bool logic_uScriptAct_EnableObject_Out_39 = true;
   private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_40 = new uScriptAct_SetState();
   /// <summary>
   /// Named object whose state is set to "Moved" once Galrotro has been hidden.
   /// </summary>
   private string logic_uScriptAct_SetState_objName_40 = "SCN_FURNITURE";
   private string logic_uScriptAct_SetState_State_40 = "Moved";
   private bool logic_uScriptAct_SetState_Out_40 = true;
   private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_42 = new uScriptAct_SetAnimatorState();
   private string logic_uScriptAct_SetAnimatorState_ObjectName_42 = string.Empty;
   /// <summary>
   /// The object name is left empty because the animator node receives FAKE_GALROTRO as an object.
   /// </summary>
   private string logic_uScriptAct_SetAnimatorState_AnimName_42 = "Move";
   private bool logic_uScriptAct_SetAnimatorState_Out_42 = true;
   private uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_44 = new uScriptAct_MakeInvisible();
   /// <summary>
   /// Hide, show and teleport all address the character by this name, because their object slots
   /// are never assigned.
   /// </summary>
   private string logic_uScriptAct_MakeInvisible_ObjectName_44 = "Galrotro";
   private bool logic_uScriptAct_MakeInvisible_Out_44 = true;
   private uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_45 = new uScriptAct_MakeVisible();
   private string logic_uScriptAct_MakeVisible_ObjectName_45 = "Galrotro";
   private bool logic_uScriptAct_MakeVisible_Out_45 = true;
   private uScriptAct_TeleportCharacter logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_46 = new uScriptAct_TeleportCharacter();
   private string logic_uScriptAct_TeleportCharacter_CharacterName_46 = "Galrotro";
   /// <summary>
   /// Galrotro faces UpRight after the teleport.
   /// </summary>
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_TeleportCharacter_CharacterOrientation_46 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpRight;
   private bool logic_uScriptAct_TeleportCharacter_Out_46 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_48 = new uScriptAct_Delay();
   /// <summary>
   /// Unused result slots of the delay node. Relay_In_48 and Relay_DrivenDelay_48 read AfterDelay
   /// directly from the node.
   /// </summary>
   private bool logic_uScriptAct_Delay_Immediate_48 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_48 = true;
   private bool logic_uScriptAct_Delay_Stopped_48 = true;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_50 = new uScriptAct_DisableObject();
   /// <summary>
   /// Name-based target disabled once the "Move" animation reports that it has finished.
   /// </summary>
   private string logic_uScriptAct_DisableObject_ObjectName_50 = "FAKEGALROTRO";
   private bool logic_uScriptAct_DisableObject_Out_50 = true;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_103 = new uScriptAct_DisableObject();
   private string logic_uScriptAct_DisableObject_ObjectName_103 = string.Empty;
   private bool logic_uScriptAct_DisableObject_Out_103 = true;
   
   /// <summary>
   /// Run by Start. It fills any null connection from the parent and, while the graph is
   /// unregistered, reassigns every connection and subscribes the handlers. A missing inspect or
   /// react component is added to the owner so that there is always something to subscribe to.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      // The search runs only when LookAt is unset or while unregistered, so a reference assigned
      // in the inspector survives once the graph is registered.
      if (null == LookAt || false == m_RegisteredForEvents)
      {
         LookAt = GameObject.Find("LookAtBrokenBox (UnityEngine.GameObject)");
      }
      if (LookAt_previous != LookAt || false == m_RegisteredForEvents)
      {
         LookAt_previous = LookAt;
      }
      if (FAKE_GALROTRO_previous != FAKE_GALROTRO || false == m_RegisteredForEvents)
      {
         FAKE_GALROTRO_previous = FAKE_GALROTRO;
      }
      if (POSITION_AFTER_MOVE_previous != POSITION_AFTER_MOVE || false == m_RegisteredForEvents)
      {
         POSITION_AFTER_MOVE_previous = POSITION_AFTER_MOVE;
      }
      // A connection is refilled only if it is null, or on any call while unregistered; a
      // SetParent made after registration is therefore not picked up here.
      if (null == owner_Connection_8 || false == m_RegisteredForEvents)
      {
         owner_Connection_8 = parentGameObject;
      }
      if (null == owner_Connection_10 || false == m_RegisteredForEvents)
      {
         owner_Connection_10 = parentGameObject;
      }
      if (null == owner_Connection_12 || false == m_RegisteredForEvents)
      {
         owner_Connection_12 = parentGameObject;
      }
      if (null == owner_Connection_13 || false == m_RegisteredForEvents)
      {
         owner_Connection_13 = parentGameObject;
      }
      // The subscription happens only in the same branch that reassigns this connection. A
      // non-null connection on a registered graph is therefore not subscribed a second time by
      // this method.
      if (null == owner_Connection_14 || false == m_RegisteredForEvents)
      {
         owner_Connection_14 = parentGameObject;
         if (null != owner_Connection_14)
         {
            uScript_InspectEvent inspectEvent = owner_Connection_14.GetComponent<uScript_InspectEvent>();
            if (null == inspectEvent)
            {
               inspectEvent = owner_Connection_14.AddComponent<uScript_InspectEvent>();
            }
            if (null != inspectEvent)
            {
               inspectEvent.OnInspect += Instance_OnInspect_27;
            }
         }
      }
      // Same pattern as the inspect hookup, here for the react event that starts the main
      // cutscene.
      if (null == owner_Connection_33 || false == m_RegisteredForEvents)
      {
         owner_Connection_33 = parentGameObject;
         if (null != owner_Connection_33)
         {
            uScript_ReactEvent reactEvent = owner_Connection_33.GetComponent<uScript_ReactEvent>();
            if (null == reactEvent)
            {
               reactEvent = owner_Connection_33.AddComponent<uScript_ReactEvent>();
            }
            if (null != reactEvent)
            {
               reactEvent.OnReact += Instance_OnReact_16;
            }
         }
      }
      if (null == owner_Connection_106 || false == m_RegisteredForEvents)
      {
         owner_Connection_106 = parentGameObject;
      }
   }
   
   /// <summary>
   /// Run by OnEnable. Unlike SyncUnityHooks it never reassigns connections and subscribes only
   /// while the flag is false, so it depends on SetParent having already filled indexes 14 and 33.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (LookAt_previous != LookAt || false == m_RegisteredForEvents)
      {
         LookAt_previous = LookAt;
      }
      if (FAKE_GALROTRO_previous != FAKE_GALROTRO || false == m_RegisteredForEvents)
      {
         FAKE_GALROTRO_previous = FAKE_GALROTRO;
      }
      if (POSITION_AFTER_MOVE_previous != POSITION_AFTER_MOVE || false == m_RegisteredForEvents)
      {
         POSITION_AFTER_MOVE_previous = POSITION_AFTER_MOVE;
      }
      if (false == m_RegisteredForEvents && null != owner_Connection_14)
      {
         uScript_InspectEvent inspectEvent = owner_Connection_14.GetComponent<uScript_InspectEvent>();
         if (null == inspectEvent)
         {
            inspectEvent = owner_Connection_14.AddComponent<uScript_InspectEvent>();
         }
         if (null != inspectEvent)
         {
            inspectEvent.OnInspect += Instance_OnInspect_27;
         }
      }
      if (false == m_RegisteredForEvents && null != owner_Connection_33)
      {
         uScript_ReactEvent reactEvent = owner_Connection_33.GetComponent<uScript_ReactEvent>();
         if (null == reactEvent)
         {
            reactEvent = owner_Connection_33.AddComponent<uScript_ReactEvent>();
         }
         if (null != reactEvent)
         {
            reactEvent.OnReact += Instance_OnReact_16;
         }
      }
   }
   
   /// <summary>
   /// Has no body; it is still called from both hook methods and from every Update.
   /// </summary>
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removes both handlers only if the owner still has the components; it never removes the
   /// components it may have added.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_14)
      {
         uScript_InspectEvent inspectEvent = owner_Connection_14.GetComponent<uScript_InspectEvent>();
         if (null != inspectEvent)
         {
            inspectEvent.OnInspect -= Instance_OnInspect_27;
         }
      }
      if (null != owner_Connection_33)
      {
         uScript_ReactEvent reactEvent = owner_Connection_33.GetComponent<uScript_ReactEvent>();
         if (null != reactEvent)
         {
            reactEvent.OnReact -= Instance_OnReact_16;
         }
      }
   }
   
   /// <summary>
   /// Passes the parent to every node, casting some to uScriptLogic first, and then points all
   /// seven owner connections at it. Call it before Start or OnEnable so that the event hookups
   /// find a non-null owner.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      
      logic_uScriptAct_Think_uScriptAct_Think_0.SetParent(g);
      logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_1.SetParent(g);
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_3.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_5.SetParent(g);
      logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_6.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_9.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11.SetParent(g);
      logic_uScriptAct_FlagBoolGet_uScriptAct_FlagBoolGet_18.SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_19).SetParent(g);
      logic_uScriptAct_getIndexableName_uScriptAct_getIndexableName_20.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_24.SetParent(g);
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_25.SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26).SetParent(g);
      logic_uScriptAct_getIndexableName_uScriptAct_getIndexableName_30.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_31.SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32).SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_37.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_38.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_39.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_40.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_42.SetParent(g);
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_44.SetParent(g);
      logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_45.SetParent(g);
      logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_46.SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_48).SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_50.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_103.SetParent(g);
      owner_Connection_8 = parentGameObject;
      owner_Connection_10 = parentGameObject;
      owner_Connection_12 = parentGameObject;
      owner_Connection_13 = parentGameObject;
      owner_Connection_14 = parentGameObject;
      owner_Connection_33 = parentGameObject;
      owner_Connection_106 = parentGameObject;
   }
   
   /// <summary>
   /// Wires the node completion events that continue the sequences: the three Think remarks, the
   /// sound, the state change and the animation end. Without this, each sequence stops after its
   /// first remark.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Think_uScriptAct_Think_0.Finished += uScriptAct_Think_Finished_0;
      logic_uScriptAct_Think_uScriptAct_Think_5.Finished += uScriptAct_Think_Finished_5;
      logic_uScriptAct_Think_uScriptAct_Think_9.Finished += uScriptAct_Think_Finished_9;
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.Finished += uScriptAct_TLDPlaySound_Finished_21;
      logic_uScriptAct_SetState_uScriptAct_SetState_40.Finished += uScriptAct_SetState_Finished_40;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_42.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_42;
   }
   
   /// <summary>
   /// The flag is raised only after SyncUnityHooks, because that method needs it false to subscribe
   /// on a first run.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Sets the flag after RegisterForUnityHooks, so re-enabling the component subscribes again
   /// after OnDisable removed the handlers.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Clearing the flag makes the next OnEnable or SyncUnityHooks call subscribe afresh.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Per-frame driver for the two long-running steps: the animator node and the timed delay.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      // Ticked on every frame, even when no animation has been requested.
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_42.Update();
      // Polling starts only once Relay_In_48 has set this flag, and it stops when DrivenDelay
      // returns false.
      if (true == logic_uScriptAct_Delay_DrivenDelay_48)
      {
         Relay_DrivenDelay_48();
      }
   }
   
   /// <summary>
   /// Undoes the Awake subscriptions on the node instances; the owner events are handled by
   /// OnDisable.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_Think_uScriptAct_Think_0.Finished -= uScriptAct_Think_Finished_0;
      logic_uScriptAct_Think_uScriptAct_Think_5.Finished -= uScriptAct_Think_Finished_5;
      logic_uScriptAct_Think_uScriptAct_Think_9.Finished -= uScriptAct_Think_Finished_9;
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.Finished -= uScriptAct_TLDPlaySound_Finished_21;
      logic_uScriptAct_SetState_uScriptAct_SetState_40.Finished -= uScriptAct_SetState_Finished_40;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_42.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_42;
   }
   
   // Generated event listener methods
   void Instance_OnReact_16(object o, System.EventArgs e)
   {
      Relay_OnReact_16();
   }
   
   /// <summary>
   /// Inspect entry point: starts a cutscene, builds the flag key and branches on the flag.
   /// </summary>
   void Instance_OnInspect_27(object o, System.EventArgs e)
   {
      Relay_OnInspect_27();
   }
   
   /// <summary>
   /// Each Think handler moves on to the step after its remark once the node reports that it has
   /// finished.
   /// </summary>
   void uScriptAct_Think_Finished_0(object o, System.EventArgs e)
   {
      Relay_Finished_0();
   }
   
   void uScriptAct_Think_Finished_5(object o, System.EventArgs e)
   {
      Relay_Finished_5();
   }
   
   void uScriptAct_Think_Finished_9(object o, System.EventArgs e)
   {
      Relay_Finished_9();
   }
   
   void uScriptAct_TLDPlaySound_Finished_21(object o, System.EventArgs e)
   {
      Relay_Finished_21();
   }
   
   void uScriptAct_SetState_Finished_40(object o, System.EventArgs e)
   {
      Relay_Finished_40();
   }
   
   void uScriptAct_SetAnimatorState_AnimationFinished_42(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_42();
   }
   
   /// <summary>
   /// After the post-catch remark, the flag key is built from connection 13 and then written.
   /// </summary>
   void Relay_Finished_0()
   {
      Relay_In_30();
   }
   
   /// <summary>
   /// SENTENCE_POSTCATCH is read at call time; the sequence continues only through the node's
   /// Finished event.
   /// </summary>
   void Relay_In_0()
   {
      logic_uScriptAct_Think_Phrase_0 = SENTENCE_POSTCATCH;
      logic_uScriptAct_Think_uScriptAct_Think_0.In(logic_uScriptAct_Think_Phrase_0);
   }
   
   /// <summary>
   /// Runs only when the flag was true. It turns the owner into an inspect-only object before the
   /// after-inspect phrase is spoken.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptAct_ConfigInteractiveObject_Obj_1 = owner_Connection_12;
      logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_1.In(logic_uScriptAct_ConfigInteractiveObject_Obj_1, logic_uScriptAct_ConfigInteractiveObject_HasReact_1, logic_uScriptAct_ConfigInteractiveObject_HasInspect_1, logic_uScriptAct_ConfigInteractiveObject_InmediateInspect_1, logic_uScriptAct_ConfigInteractiveObject_InmediateReact_1, logic_uScriptAct_ConfigInteractiveObject_State_1, logic_uScriptAct_ConfigInteractiveObject_ChangeToReact_1);
      bool outSignal = logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_1.Out;
      if (outSignal == true)
      {
         Relay_In_5();
      }
   }
   
   /// <summary>
   /// Last step of the inspect sequence, reached after its cutscene has ended.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_3.In();
   }
   
   /// <summary>
   /// Stores true under the full key in local_FlagName. That key must already include the suffix,
   /// which is why Relay_In_32 runs before this.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_FlagBoolSet_Flag_4 = local_FlagName_System_String;
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4.In(logic_uScriptAct_FlagBoolSet_Flag_4, logic_uScriptAct_FlagBoolSet_Value_4);
      bool outSignal = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4.Out;
      if (outSignal == true)
      {
         Relay_In_103();
      }
   }
   
   /// <summary>
   /// The after-inspect remark has finished, so its cutscene is closed.
   /// </summary>
   void Relay_Finished_5()
   {
      Relay_In_31();
   }
   
   /// <summary>
   /// Continues only through the Finished event, which Relay_Finished_5 turns into the cutscene
   /// end.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptAct_Think_Phrase_5 = AfterInspectPhrase;
      logic_uScriptAct_Think_uScriptAct_Think_5.In(logic_uScriptAct_Think_Phrase_5);
   }
   
   /// <summary>
   /// The look-at node receives the current LookAt, which SyncUnityHooks may have filled by name.
   /// </summary>
   void Relay_In_6()
   {
      if (LookAt_previous != LookAt || false == m_RegisteredForEvents)
      {
         LookAt_previous = LookAt;
      }
      logic_uScriptAct_LookAtObject_ObjectToLook_6 = LookAt;
      logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_6.In(logic_uScriptAct_LookAtObject_ObjectToLook_6);
      bool outSignal = logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_6.Out;
      if (outSignal == true)
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Closing the cutscene comes before ReactDone, which is the final step of the react sequence.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.In();
      bool outSignal = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.Out;
      if (outSignal == true)
      {
         Relay_In_25();
      }
   }
   
   /// <summary>
   /// The pre-catch remark is done, so the sound and the hide-and-move steps begin.
   /// </summary>
   void Relay_Finished_9()
   {
      Relay_In_21();
   }
   
   /// <summary>
   /// This remark is the first step that waits on an event; everything before it runs inside the
   /// react handler call.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_Think_Phrase_9 = SENTENCE_PRECATCH;
      logic_uScriptAct_Think_uScriptAct_Think_9.In(logic_uScriptAct_Think_Phrase_9);
   }
   
   /// <summary>
   /// Opens the react cutscene; the look-at follows immediately.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11.In();
      bool outSignal = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11.Out;
      if (outSignal == true)
      {
         Relay_In_6();
      }
   }
   
   /// <summary>
   /// React entry point. It runs cutscene start, look at, the pre-catch remark, the sound, then
   /// hides Galrotro, plays the furniture animation, waits, teleports, shows Galrotro, reveals
   /// the rat hole, speaks the post-catch remark, sets the flag and disables the owner.
   /// </summary>
   void Relay_OnReact_16()
   {
      Relay_In_11();
   }
   
   /// <summary>
   /// Reads the flag into an out slot and copies it into local_17 for Relay_In_26. The key used is
   /// the suffixed one from Relay_In_19.
   /// </summary>
   void Relay_In_18()
   {
      logic_uScriptAct_FlagBoolGet_Flag_18 = local_FlagName_System_String;
      logic_uScriptAct_FlagBoolGet_uScriptAct_FlagBoolGet_18.In(logic_uScriptAct_FlagBoolGet_Flag_18, out logic_uScriptAct_FlagBoolGet_Value_18);
      local_17_System_Boolean = logic_uScriptAct_FlagBoolGet_Value_18;
      bool outSignal = logic_uScriptAct_FlagBoolGet_uScriptAct_FlagBoolGet_18.Out;
      if (outSignal == true)
      {
         Relay_In_26();
      }
   }
   
   /// <summary>
   /// Puts the owner's name in A and the suffix in B, joined with the empty separator. The result
   /// replaces local_FlagName, so the name must be fetched just before this each time or the suffix
   /// would be applied to an already suffixed key.
   /// </summary>
   void Relay_In_19()
   {
      List<object> properties = new List<object>();
      properties.Add(local_FlagName_System_String);
      logic_uScriptAct_Concatenate_A_19 = properties.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_19.In(logic_uScriptAct_Concatenate_A_19, logic_uScriptAct_Concatenate_B_19, logic_uScriptAct_Concatenate_Separator_19, ref logic_uScriptAct_Concatenate_Result_19);
      local_FlagName_System_String = logic_uScriptAct_Concatenate_Result_19;
      bool outSignal = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_19.Out;
      if (outSignal == true)
      {
         Relay_In_18();
      }
   }
   
   /// <summary>
   /// Resets local_FlagName to the owner's indexable name from connection 8, the first step in
   /// building the key.
   /// </summary>
   void Relay_In_20()
   {
      logic_uScriptAct_getIndexableName_instance_20 = owner_Connection_8;
      logic_uScriptAct_getIndexableName_uScriptAct_getIndexableName_20.In(logic_uScriptAct_getIndexableName_instance_20, out logic_uScriptAct_getIndexableName_name_20);
      local_FlagName_System_String = logic_uScriptAct_getIndexableName_name_20;
      bool outSignal = logic_uScriptAct_getIndexableName_uScriptAct_getIndexableName_20.Out;
      if (outSignal == true)
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// No step follows the sound's completion; the sequence already moved on through Out in
   /// Relay_In_21.
   /// </summary>
   void Relay_Finished_21()
   {
   }
   
   /// <summary>
   /// Hiding starts from Out right after the play request, without waiting for the clip to end.
   /// </summary>
   void Relay_In_21()
   {
      logic_uScriptAct_TLDPlaySound_clip_21 = SfxPushChair;
      logic_uScriptAct_TLDPlaySound_source_21 = owner_Connection_10;
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.In(logic_uScriptAct_TLDPlaySound_Id_21, logic_uScriptAct_TLDPlaySound_clip_21, logic_uScriptAct_TLDPlaySound_source_21, logic_uScriptAct_TLDPlaySound_loop_21);
      bool outSignal = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.Out;
      if (outSignal == true)
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// A cutscene is opened before the flag is looked up. Only the True branch in Relay_In_26 goes
   /// on to the CutsceneEnd in Relay_In_31.
   /// </summary>
   void Relay_In_24()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_24.In();
      bool outSignal = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_24.Out;
      if (outSignal == true)
      {
         Relay_In_20();
      }
   }
   
   /// <summary>
   /// Final step of the react sequence, reached after the owner has been disabled and the cutscene
   /// closed.
   /// </summary>
   void Relay_In_25()
   {
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_25.In();
   }
   
   /// <summary>
   /// Only the True output is connected. When the flag is false, nothing follows the cutscene start
   /// in Relay_In_24.
   /// </summary>
   void Relay_In_26()
   {
      logic_uScriptCon_CompareBool_Bool_26 = local_17_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.In(logic_uScriptCon_CompareBool_Bool_26);
      bool trueSignal = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.True;
      if (trueSignal == true)
      {
         Relay_In_1();
      }
   }
   
   /// <summary>
   /// Dispatches straight into the inspect sequence from the owner's inspect event.
   /// </summary>
   void Relay_OnInspect_27()
   {
      Relay_In_24();
   }
   
   /// <summary>
   /// Same key derivation as Relay_In_20, but taken from connection 13 and followed by a set
   /// instead of a get.
   /// </summary>
   void Relay_In_30()
   {
      logic_uScriptAct_getIndexableName_instance_30 = owner_Connection_13;
      logic_uScriptAct_getIndexableName_uScriptAct_getIndexableName_30.In(logic_uScriptAct_getIndexableName_instance_30, out logic_uScriptAct_getIndexableName_name_30);
      local_FlagName_System_String = logic_uScriptAct_getIndexableName_name_30;
      bool outSignal = logic_uScriptAct_getIndexableName_uScriptAct_getIndexableName_30.Out;
      if (outSignal == true)
      {
         Relay_In_32();
      }
   }
   
   /// <summary>
   /// Ends the inspect cutscene and then reports the inspection as done.
   /// </summary>
   void Relay_In_31()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_31.In();
      bool outSignal = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_31.Out;
      if (outSignal == true)
      {
         Relay_In_3();
      }
   }
   
   /// <summary>
   /// Mirrors Relay_In_19: it appends the suffix to the name just stored and overwrites
   /// local_FlagName before the flag is set.
   /// </summary>
   void Relay_In_32()
   {
      List<object> properties = new List<object>();
      properties.Add(local_FlagName_System_String);
      logic_uScriptAct_Concatenate_A_32 = properties.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.In(logic_uScriptAct_Concatenate_A_32, logic_uScriptAct_Concatenate_B_32, logic_uScriptAct_Concatenate_Separator_32, ref logic_uScriptAct_Concatenate_Result_32);
      local_FlagName_System_String = logic_uScriptAct_Concatenate_Result_32;
      bool outSignal = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.Out;
      if (outSignal == true)
      {
         Relay_In_4();
      }
   }
   
   /// <summary>
   /// The second of the three enables; it leads to CMB_RATHOLE.
   /// </summary>
   void Relay_In_37()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_37.In(logic_uScriptAct_EnableObject_obj_37, logic_uScriptAct_EnableObject_ObjectName_37);
      bool outSignal = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_37.Out;
      if (outSignal == true)
      {
         Relay_In_38();
      }
   }
   
   void Relay_In_38()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_38.In(logic_uScriptAct_EnableObject_obj_38, logic_uScriptAct_EnableObject_ObjectName_38);
      bool outSignal = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_38.Out;
      if (outSignal == true)
      {
         Relay_In_0();
      }
   }
   
   /// <summary>
   /// The first enable, reached after Galrotro is visible again. The chain then runs to
   /// INT_RATHOLE, CMB_RATHOLE and the post-catch remark.
   /// </summary>
   void Relay_In_39()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_39.In(logic_uScriptAct_EnableObject_obj_39, logic_uScriptAct_EnableObject_ObjectName_39);
      bool outSignal = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_39.Out;
      if (outSignal == true)
      {
         Relay_In_37();
      }
   }
   
   /// <summary>
   /// Nothing is attached to the completion of the state change.
   /// </summary>
   void Relay_Finished_40()
   {
   }
   
   /// <summary>
   /// Runs right after Relay_In_42 returns and does not continue the chain itself.
   /// </summary>
   void Relay_In_40()
   {
      logic_uScriptAct_SetState_uScriptAct_SetState_40.In(logic_uScriptAct_SetState_objName_40, logic_uScriptAct_SetState_obj_40, logic_uScriptAct_SetState_State_40);
   }
   
   /// <summary>
   /// Once the move animation ends, FAKEGALROTRO is disabled. This runs apart from the delay and
   /// teleport chain.
   /// </summary>
   void Relay_AnimationFinished_42()
   {
      Relay_In_50();
   }
   
   /// <summary>
   /// FAKE_GALROTRO plays "Move" while the real Galrotro is hidden. Out starts the timed delay at
   /// once, without waiting for the animation.
   /// </summary>
   void Relay_In_42()
   {
      if (FAKE_GALROTRO_previous != FAKE_GALROTRO || false == m_RegisteredForEvents)
      {
         FAKE_GALROTRO_previous = FAKE_GALROTRO;
      }
      logic_uScriptAct_SetAnimatorState_Obj_42 = FAKE_GALROTRO;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_42.In(logic_uScriptAct_SetAnimatorState_Obj_42, logic_uScriptAct_SetAnimatorState_ObjectName_42, logic_uScriptAct_SetAnimatorState_AnimName_42, logic_uScriptAct_SetAnimatorState_offset_42);
      bool outSignal = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_42.Out;
      if (outSignal == true)
      {
         Relay_In_48();
      }
   }
   
   /// <summary>
   /// After hiding, two branches fire in order: the animation and delay chain first, then the
   /// furniture state change. If the delay finishes at once, the whole rest of the sequence runs
   /// before SetState is even called.
   /// </summary>
   void Relay_In_44()
   {
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_44.In(logic_uScriptAct_MakeInvisible_obj_44, logic_uScriptAct_MakeInvisible_ObjectName_44);
      bool outSignal = logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_44.Out;
      if (outSignal == true)
      {
         Relay_In_42();
         Relay_In_40();
      }
   }
   
   /// <summary>
   /// Galrotro is shown only after the teleport, so he is never visible at his old spot after the
   /// move.
   /// </summary>
   void Relay_In_45()
   {
      logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_45.In(logic_uScriptAct_MakeVisible_obj_45, logic_uScriptAct_MakeVisible_ObjectName_45);
      bool outSignal = logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_45.Out;
      if (outSignal == true)
      {
         Relay_In_39();
      }
   }
   
   /// <summary>
   /// Moves Galrotro to POSITION_AFTER_MOVE with the UpRight orientation and then shows him again.
   /// </summary>
   void Relay_In_46()
   {
      if (POSITION_AFTER_MOVE_previous != POSITION_AFTER_MOVE || false == m_RegisteredForEvents)
      {
         POSITION_AFTER_MOVE_previous = POSITION_AFTER_MOVE;
      }
      logic_uScriptAct_TeleportCharacter_NewPosition_46 = POSITION_AFTER_MOVE;
      // The object and reorientate slots are never assigned, so the node gets null and false along
      // with the name, target and UpRight orientation.
      logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_46.In(logic_uScriptAct_TeleportCharacter_CharacterObject_46, logic_uScriptAct_TeleportCharacter_CharacterName_46, logic_uScriptAct_TeleportCharacter_NewPosition_46, logic_uScriptAct_TeleportCharacter_CharacterOrientation_46, logic_uScriptAct_TeleportCharacter_reorientate_46);
      bool outSignal = logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_46.Out;
      if (outSignal == true)
      {
         Relay_In_45();
      }
   }
   
   /// <summary>
   /// Starts the delay with the current DelayOfGalrotroFurnitureTranslation. The node's
   /// single-frame slot is never assigned and stays false.
   /// </summary>
   void Relay_In_48()
   {
      logic_uScriptAct_Delay_Duration_48 = DelayOfGalrotroFurnitureTranslation;
      logic_uScriptAct_Delay_uScriptAct_Delay_48.In(logic_uScriptAct_Delay_Duration_48, logic_uScriptAct_Delay_SingleFrame_48);
      // Turns on per-frame polling in Update. Relay_DrivenDelay_48 keeps calling the node until it
      // reports that it no longer needs driving.
      logic_uScriptAct_Delay_DrivenDelay_48 = true;
      // If the node already reports AfterDelay here, the teleport runs synchronously inside this
      // call.
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay;
      if (afterDelay == true)
      {
         Relay_In_46();
      }
   }
   
   /// <summary>
   /// Calls Stop on the delay node with the same inputs as Relay_In_48. It re-enables polling and
   /// teleports if the node then reports AfterDelay.
   /// </summary>
   void Relay_Stop_48()
   {
      logic_uScriptAct_Delay_Duration_48 = DelayOfGalrotroFurnitureTranslation;
      logic_uScriptAct_Delay_uScriptAct_Delay_48.Stop(logic_uScriptAct_Delay_Duration_48, logic_uScriptAct_Delay_SingleFrame_48);
      logic_uScriptAct_Delay_DrivenDelay_48 = true;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay;
      if (afterDelay == true)
      {
         Relay_In_46();
      }
   }
   
   /// <summary>
   /// Called from Update while polling is on; it refreshes the stored duration from the public
   /// field before ticking the node.
   /// </summary>
   void Relay_DrivenDelay_48()
   {
      logic_uScriptAct_Delay_Duration_48 = DelayOfGalrotroFurnitureTranslation;
      // The node's return value replaces the polling flag, so a false result ends polling.
      logic_uScriptAct_Delay_DrivenDelay_48 = logic_uScriptAct_Delay_uScriptAct_Delay_48.DrivenDelay();
      if (true == logic_uScriptAct_Delay_DrivenDelay_48)
      {
         // The teleport is triggered from here on the frame when the node reports AfterDelay.
         if (logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay == true)
         {
            Relay_In_46();
         }
      }
   }
   
   /// <summary>
   /// Disables by name only; the obj slot is never assigned.
   /// </summary>
   void Relay_In_50()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_50.In(logic_uScriptAct_DisableObject_obj_50, logic_uScriptAct_DisableObject_ObjectName_50);
   }
   
   /// <summary>
   /// Disables the owner itself, through connection 106, after the flag is written. The chain
   /// continues to the cutscene end only if the node reports Out.
   /// </summary>
   void Relay_In_103()
   {
      logic_uScriptAct_DisableObject_obj_103 = owner_Connection_106;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_103.In(logic_uScriptAct_DisableObject_obj_103, logic_uScriptAct_DisableObject_ObjectName_103);
      bool outSignal = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_103.Out;
      if (outSignal == true)
      {
         Relay_In_7();
      }
   }
}
