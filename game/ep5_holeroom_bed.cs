/*
 * Runs a pushable bed's interactions as a chain of graph nodes. An inspect event plays one of two
 * spoken lines, chosen by the HOLEROOM_KNOW_ABOUT_BED flag, and a react event runs a scripted push
 * of the bed. Events reach the class in two ways: from hook components on the parent object, and
 * from the Finished events of nodes. The Instance_ and uScriptAct_ handlers forward these to
 * Relay_ methods. Each Relay_ method passes its stored field values to one node, copies the node's
 * outputs back, and calls the next relay when an output is true. A delay of duration 1 is the only
 * step that is resumed from Update rather than within one call chain.
 */
using System;
using UnityEngine;

using UnityEngine.SceneManagement;

using Object = UnityEngine.Object;

#pragma warning disable 0414 // disables unused variable warning for private backed public properties
#pragma warning disable 0219 // disables unused variable warning for local variables
#pragma warning disable 0168 // disables unused variable warning for local variables assigned to
#pragma warning disable 0162 // disables unreachable code warning

/// <summary>
/// Serializable graph component with two public inputs, SfxBedPush and TeleportZone. Apart from
/// those and the parent object given to SetParent, every value it passes to nodes comes from its
/// private field initializers.
/// </summary>
[Serializable]
[FriendlyNameAttribute("Untitled","")]
[NodePathAttribute("Graphs")]
public class ep5_holeroom_bed : uScriptLogic
{
    /// <summary>
    /// Object the graph acts on. SetParent stores it, and SyncUnityHooks copies it into any owner
    /// connection that is still null or not yet registered.
    /// </summary>
    private GameObject parentGameObject;


    /// <summary>
    /// The object must be given here before events can be hooked. It is forwarded to each node and
    /// copied into all four owner connections, and RegisterForUnityHooks only subscribes on
    /// connections that are already non-null.
    /// </summary>
    public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_0.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_3.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_6.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_7.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_8.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_9.SetParent(g);
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_10.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11.SetParent(g);
      logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_12.SetParent(g);
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_14.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_15.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_16.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_17.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_18.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_20.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_22.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_23.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_25.SetParent(g);
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_26.SetParent(g);
      logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_27.SetParent(g);
      logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_29.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_30.SetParent(g);
      // Connections 2 and 19 carry the inspect and react hooks. Connection 21 is the object
      // reconfigured after the knowing line, and connection 24 is the object disabled near the end
      // of the push.
      owner_Connection_2 = parentGameObject;
      owner_Connection_19 = parentGameObject;
      owner_Connection_21 = parentGameObject;
      owner_Connection_24 = parentGameObject;
    }

    /// <summary>
    /// Clip handed to the sound node together with the SFX_BED_PUSH id. It is read only when the
    /// push starts, so it can be assigned at any point before the react event.
    /// </summary>
    public AudioClip SfxBedPush;
    /// <summary>
    /// Destination for the teleport. Relay_In_29 reads it when bed_pushed finishes, so it can still
    /// be changed up to that moment.
    /// </summary>
    public GameObject TeleportZone;
    private UnityEngine.GameObject owner_Connection_2 = null;
    private UnityEngine.GameObject owner_Connection_19 = null;
    private UnityEngine.GameObject owner_Connection_21 = null;
    private UnityEngine.GameObject owner_Connection_24 = null;

    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True after OnEnable or Start and false after OnDisable. While it is false, both hook methods
    /// treat every subscription as still needed.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Last TeleportZone value seen by the hook methods and Relay_In_29. Each of them refreshes it
    /// when it differs or when events are not registered.
    /// </summary>
    private GameObject TeleportZone_previous = null;

    /// <summary>
    /// Called from Start, which Unity runs after OnEnable, so m_RegisteredForEvents is already true
    /// here. Only connections that are still null are refilled from parentGameObject and
    /// subscribed. A handler added in OnEnable is therefore not attached a second time.
    /// </summary>
    private void SyncUnityHooks() {
      // We do not want to subscribe to events unless a node requires it.
      SyncEventListeners();


      if (TeleportZone_previous != TeleportZone || !m_RegisteredForEvents) {
        TeleportZone_previous = TeleportZone;
      }
      // if the owner connection is not set yet we need to update our event subscriptions
      if ( null == owner_Connection_2 || !m_RegisteredForEvents) {
         owner_Connection_2 = parentGameObject;
         if (null != owner_Connection_2) {
            // GetComponent returns null when the object has no inspect hook, so one is added. The
            // handler is attached only if a hook was actually obtained.
            uScript_InspectEvent hook = null;
            hook = owner_Connection_2.GetComponent<uScript_InspectEvent>();
            if (null == hook) {
              hook = owner_Connection_2.AddComponent<uScript_InspectEvent>() as uScript_InspectEvent;
            }
            if (null != hook) {
              hook.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_1);
            }
         }
      }
      // if the owner connection is not set yet we need to update our event subscriptions
      if ( null == owner_Connection_19 || !m_RegisteredForEvents) {
         owner_Connection_19 = parentGameObject;
         if (null != owner_Connection_19) {
            // Same pattern for the react hook: fetch the component, add it if missing, then attach
            // Instance_OnReact_13.
            uScript_ReactEvent hook = null;
            hook = owner_Connection_19.GetComponent<uScript_ReactEvent>();
            if (null == hook) {
              hook = owner_Connection_19.AddComponent<uScript_ReactEvent>() as uScript_ReactEvent;
            }
            if (null != hook) {
              hook.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_13);
            }
         }
      }
      // if the owner connection is not set yet we need to update it
      if ( null == owner_Connection_21 || !m_RegisteredForEvents) {
         // Connections 21 and 24 carry no events. They are refreshed here only so that Relay_In_12
         // and Relay_In_11 have an object to pass.
         owner_Connection_21 = parentGameObject;
      }
      // if the owner connection is not set yet we need to update it
      if ( null == owner_Connection_24 || !m_RegisteredForEvents) {
         owner_Connection_24 = parentGameObject;
      }
    }

    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks it never reassigns the connections, so it
    /// subscribes only where SetParent already supplied an object, and only while not registered.
    /// After an OnDisable this re-attaches the handlers that UnregisterEventListeners removed.
    /// </summary>
    private void RegisterForUnityHooks() {
      // We do not want to subscribe to events unless a node requires it.
      SyncEventListeners();
      if (TeleportZone_previous != TeleportZone || !m_RegisteredForEvents) {
        TeleportZone_previous = TeleportZone;
      }

      if ( null != owner_Connection_2 && !m_RegisteredForEvents) {
            uScript_InspectEvent hook = null;
            hook = owner_Connection_2.GetComponent<uScript_InspectEvent>();
            if (null == hook) {
              hook = owner_Connection_2.AddComponent<uScript_InspectEvent>() as uScript_InspectEvent;
            }
            if (null != hook) {
              hook.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_1);
            }
      }

      if ( null != owner_Connection_19 && !m_RegisteredForEvents) {
            uScript_ReactEvent hook = null;
            hook = owner_Connection_19.GetComponent<uScript_ReactEvent>();
            if (null == hook) {
              hook = owner_Connection_19.AddComponent<uScript_ReactEvent>() as uScript_ReactEvent;
            }
            if (null != hook) {
              hook.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_13);
            }
      }
    }

    /// <summary>
    /// Empty body, so the calls to it from the hook methods and from Update have no effect.
    /// </summary>
    private void SyncEventListeners() {
    }

    /// <summary>
    /// Detaches both handlers from the hook components currently on the inspect and react
    /// connections, skipping any null object or missing hook. The hook components themselves remain
    /// on the object.
    /// </summary>
    private void UnregisterEventListeners() {
      if (null != owner_Connection_2) {
        uScript_InspectEvent hook = owner_Connection_2.GetComponent<uScript_InspectEvent>();
        if (null != hook) {
          hook.OnInspect -= Instance_OnInspect_1;
        }
      }
      if (null != owner_Connection_19) {
        uScript_ReactEvent hook = owner_Connection_19.GetComponent<uScript_ReactEvent>();
        if (null != hook) {
          hook.OnReact -= Instance_OnReact_13;
        }
      }
    }
    /// <summary>
    /// Most GameObject arguments stay null and are passed that way beside their name strings. Only
    /// obj_11, Obj_12 and NewPosition_29 are overwritten, from connections 24 and 21 and from
    /// TeleportZone, just before their node is called.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_11 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_ConfigInteractiveObject_Obj_12 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_15 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_16 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetState_obj_17 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetState_obj_18 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_20 = default(UnityEngine.GameObject);
    /// <summary>
    /// SingleFrame stays false. DrivenDelay is the switch that makes Update poll the delay node:
    /// Relay_In_25 sets it, and it is cleared once the node's DrivenDelay call returns false.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_25 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_25 = false;
    private UnityEngine.GameObject logic_uScriptAct_MakeInvisible_obj_26 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_MakeVisible_obj_27 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_TeleportCharacter_CharacterObject_29 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_TeleportCharacter_NewPosition_29 = default(UnityEngine.GameObject);
    private uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_0 = new uScriptAct_InspectDone( );
    private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_3 = new uScriptAct_FlagBoolCheck( );
    /// <summary>
    /// Flag key handed to the check. Its True output selects the knowing line and its False output
    /// selects the normal line.
    /// </summary>
    private System.String logic_uScriptAct_FlagBoolCheck_Flag_3 = "HOLEROOM_KNOW_ABOUT_BED";
    /// <summary>
    /// Both outputs start true, but Relay_In_3 overwrites them from the node before testing them.
    /// The same holds for every Out field that is tested in this class.
    /// </summary>
    private bool logic_uScriptAct_FlagBoolCheck_True_3 = true;
    private bool logic_uScriptAct_FlagBoolCheck_False_3 = true;
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
    private bool logic_uScriptAct_CutsceneStart_Out_4 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd( );
    private bool logic_uScriptAct_CutsceneEnd_Out_5 = true;
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_6 = new uScriptAct_Think( );
    /// <summary>
    /// Phrase keys for the two Think nodes: node 6 speaks the normal line and node 9 the line used
    /// once the flag is set.
    /// </summary>
    private System.String logic_uScriptAct_Think_Phrase_6 = "PUSHABLE_BED_NORMAL";
    private bool logic_uScriptAct_Think_Out_6 = true;
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_7 = new uScriptAct_CutsceneStart( );
    private bool logic_uScriptAct_CutsceneStart_Out_7 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_8 = new uScriptAct_CutsceneEnd( );
    private bool logic_uScriptAct_CutsceneEnd_Out_8 = true;
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_9 = new uScriptAct_Think( );
    private System.String logic_uScriptAct_Think_Phrase_9 = "PUSHABLE_BED_KNOW";
    private bool logic_uScriptAct_Think_Out_9 = true;
    private uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_10 = new uScriptAct_InspectDone( );
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11 = new uScriptAct_DisableObject( );
    private System.String logic_uScriptAct_DisableObject_ObjectName_11 = System.String.Empty;
    private bool logic_uScriptAct_DisableObject_Out_11 = true;
    private uScriptAct_ConfigInteractiveObject logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_12 = new uScriptAct_ConfigInteractiveObject( );
    /// <summary>
    /// Values for the configure step after the knowing line: react on, inspect off, no immediate
    /// inspect or react, state React, and ChangeToReact Yes.
    /// </summary>
    private uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_HasReact_12 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.Yes;
    private uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_HasInspect_12 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.No;
    private uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_InmediateInspect_12 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.No;
    private uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_InmediateReact_12 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.No;
    private uScriptAct_ConfigInteractiveObject.ConfigureState logic_uScriptAct_ConfigInteractiveObject_State_12 = uScriptAct_ConfigInteractiveObject.ConfigureState.React;
    private uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_ChangeToReact_12 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.Yes;
    private bool logic_uScriptAct_ConfigInteractiveObject_Out_12 = true;
    private uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_14 = new uScriptAct_ReactDone( );
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_15 = new uScriptAct_DisableObject( );
    /// <summary>
    /// Scene objects switched during the push. The sealed room door and the final nav obstacle are
    /// enabled before the delay, and the initial nav obstacle is disabled after it.
    /// </summary>
    private System.String logic_uScriptAct_DisableObject_ObjectName_15 = "SCN_NAVOBSTACLE_INITIAL";
    private bool logic_uScriptAct_DisableObject_Out_15 = true;
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_16 = new uScriptAct_EnableObject( );
    private System.String logic_uScriptAct_EnableObject_ObjectName_16 = "DOOR_HOLEROOM_SEALEDROOM";
    private bool logic_uScriptAct_EnableObject_Out_16 = true;
    private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_17 = new uScriptAct_SetState( );
    /// <summary>
    /// Both SetState nodes target SCN_PUSHABLE_BED. Node 18 sets bed_pushed when the push begins,
    /// and node 17 sets bed_final after the teleport.
    /// </summary>
    private System.String logic_uScriptAct_SetState_objName_17 = "SCN_PUSHABLE_BED";
    private System.String logic_uScriptAct_SetState_State_17 = "bed_final";
    private bool logic_uScriptAct_SetState_Out_17 = true;
    private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_18 = new uScriptAct_SetState( );
    private System.String logic_uScriptAct_SetState_objName_18 = "SCN_PUSHABLE_BED";
    private System.String logic_uScriptAct_SetState_State_18 = "bed_pushed";
    private bool logic_uScriptAct_SetState_Out_18 = true;
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_20 = new uScriptAct_EnableObject( );
    private System.String logic_uScriptAct_EnableObject_ObjectName_20 = "SCN_NAVOBSTACLE_FINAL";
    private bool logic_uScriptAct_EnableObject_Out_20 = true;
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_22 = new uScriptAct_CutsceneStart( );
    private bool logic_uScriptAct_CutsceneStart_Out_22 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_23 = new uScriptAct_CutsceneEnd( );
    private bool logic_uScriptAct_CutsceneEnd_Out_23 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_25 = new uScriptAct_Delay( );
    /// <summary>
    /// Duration handed to the delay node that separates enabling the door and final obstacle from
    /// disabling the initial obstacle.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_25 = 1F;
    private bool logic_uScriptAct_Delay_Immediate_25 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_25 = true;
    private bool logic_uScriptAct_Delay_Stopped_25 = true;
    private uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_26 = new uScriptAct_MakeInvisible( );
    /// <summary>
    /// The character named Galrotro is hidden as the push starts, shown again after bed_pushed
    /// finishes, and then teleported.
    /// </summary>
    private System.String logic_uScriptAct_MakeInvisible_ObjectName_26 = "Galrotro";
    private bool logic_uScriptAct_MakeInvisible_Out_26 = true;
    private uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_27 = new uScriptAct_MakeVisible( );
    private System.String logic_uScriptAct_MakeVisible_ObjectName_27 = "Galrotro";
    private bool logic_uScriptAct_MakeVisible_Out_27 = true;
    private uScriptAct_TeleportCharacter logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_29 = new uScriptAct_TeleportCharacter( );
    private System.String logic_uScriptAct_TeleportCharacter_CharacterName_29 = "Galrotro";
    /// <summary>
    /// Teleport arguments: the character object stays null beside its name, the orientation is
    /// UpRight and reorientate is false.
    /// </summary>
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_TeleportCharacter_CharacterOrientation_29 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpRight;
    private bool logic_uScriptAct_TeleportCharacter_reorientate_29 = (bool) false;
    private bool logic_uScriptAct_TeleportCharacter_Out_29 = true;
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_30 = new uScriptAct_TLDPlaySound( );
    private System.String logic_uScriptAct_TLDPlaySound_Id_30 = "SFX_BED_PUSH";
    private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_30 = default(UnityEngine.AudioClip);
    /// <summary>
    /// The sound source stays null and loop stays false; the clip is copied from SfxBedPush in
    /// Relay_In_30.
    /// </summary>
    private GameObject logic_uScriptAct_TLDPlaySound_source_30 = default(GameObject);
    private bool logic_uScriptAct_TLDPlaySound_loop_30 = (bool) false;
    private bool logic_uScriptAct_TLDPlaySound_Out_30 = true;

    //functions
    public void Awake() {
      // Only these five nodes are followed through Finished events. Every other node that has a
      // next step is continued from its Out or AfterDelay property right after its In returns.
      logic_uScriptAct_Think_uScriptAct_Think_6.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_6);
      logic_uScriptAct_Think_uScriptAct_Think_9.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_9);
      logic_uScriptAct_SetState_uScriptAct_SetState_17.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_17);
      logic_uScriptAct_SetState_uScriptAct_SetState_18.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_18);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_30.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_30);
    }

    public void Start() {
      // At this point m_RegisteredForEvents is already true from OnEnable, so the sync only fills
      // connections that were still null.
      SyncUnityHooks();
      // We want to subscribe to events that we require 
      m_RegisteredForEvents = true;
    }

    public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
    }

    public void OnDisable() {
      // Clearing the flag afterwards makes the next OnEnable subscribe again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;

    }

    public void Update() {
      SyncEventListeners();
      // Polls the pending delay once per frame. The poll itself clears the flag when the node's
      // DrivenDelay returns false, which ends the polling.
      if(logic_uScriptAct_Delay_DrivenDelay_25) {
        Relay_DrivenDelay_25();
      }
    }

    public void OnDestroy() {
      // Removing a freshly created delegate works because delegates to the same instance method
      // compare equal, so these lines undo the Awake subscriptions.
      logic_uScriptAct_Think_uScriptAct_Think_6.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_6);
      logic_uScriptAct_Think_uScriptAct_Think_9.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_9);
      logic_uScriptAct_SetState_uScriptAct_SetState_17.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_17);
      logic_uScriptAct_SetState_uScriptAct_SetState_18.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_18);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_30.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_30);
    }

    private void Instance_OnInspect_1(object o, System.EventArgs e) {
      // Entry from the inspect hook on owner_Connection_2.
      Relay_OnInspect_1();
    }

    private void Instance_OnReact_13(object o, System.EventArgs e) {
      // Entry from the react hook on owner_Connection_19, which starts the push sequence.
      Relay_OnReact_13();
    }
    private void uScriptAct_Think_Finished_6(object o, System.EventArgs e) {
      Relay_Finished_6();
    }
    private void uScriptAct_Think_Finished_9(object o, System.EventArgs e) {
      Relay_Finished_9();
    }
    private void uScriptAct_SetState_Finished_17(object o, System.EventArgs e) {
      Relay_Finished_17();
    }
    private void uScriptAct_SetState_Finished_18(object o, System.EventArgs e) {
      Relay_Finished_18();
    }
    private void uScriptAct_TLDPlaySound_Finished_30(object o, System.EventArgs e) {
      Relay_Finished_30();
    }
    private void Relay_In_0()
    {
        /// ANOTES
        /// PURPOSE: Called when inspect item done with inspection (so when no longer being inspected)
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_0.In();
    }

    private void Relay_OnInspect_1()
    {
        Relay_In_3();
    }

    private void Relay_In_3()
    {
        /// INPUTS
        System.String logic_uScriptAct_FlagBoolCheck_Flag_3 = this.logic_uScriptAct_FlagBoolCheck_Flag_3;
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_3.In(logic_uScriptAct_FlagBoolCheck_Flag_3);
        logic_uScriptAct_FlagBoolCheck_True_3 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_3.True;
        logic_uScriptAct_FlagBoolCheck_False_3 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_3.False;
        if(true == logic_uScriptAct_FlagBoolCheck_True_3)
        {
            Relay_In_7();
        }
        if(true == logic_uScriptAct_FlagBoolCheck_False_3)
        {
            Relay_In_4();
        }
    }

    private void Relay_In_4()
    {
        /// ANOTES
        /// PURPOSE: to disable character movement for the duration of the speech
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
        logic_uScriptAct_CutsceneStart_Out_4 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out;
        if(true == logic_uScriptAct_CutsceneStart_Out_4)
        {
            // Nothing follows within this call; the next step waits for node 6's Finished event,
            // which reaches Relay_In_5 through Relay_Finished_6.
            Relay_In_6();
        }
    }

    private void Relay_In_5()
    {
        /// ANOTES
        /// PURPOSE: enables character movement
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
        logic_uScriptAct_CutsceneEnd_Out_5 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.Out;
        if(true == logic_uScriptAct_CutsceneEnd_Out_5)
        {
            Relay_In_0();
        }
    }

    /// <summary>
    /// Reached when the normal line finishes; it closes that line's cutscene.
    /// </summary>
    private void Relay_Finished_6()
    {
        Relay_In_5();
    }

    private void Relay_In_6()
    {
        /// INPUTS
        System.String logic_uScriptAct_Think_Phrase_6 = this.logic_uScriptAct_Think_Phrase_6;
        logic_uScriptAct_Think_uScriptAct_Think_6.In(logic_uScriptAct_Think_Phrase_6);
    }

    private void Relay_In_7()
    {
        /// ANOTES
        /// PURPOSE: to disable character movement for the duration of the speech
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_7.In();
        logic_uScriptAct_CutsceneStart_Out_7 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_7.Out;
        if(true == logic_uScriptAct_CutsceneStart_Out_7)
        {
            // As on the normal path, the rest waits for node 9's Finished event.
            Relay_In_9();
        }
    }

    private void Relay_In_8()
    {
        /// ANOTES
        /// PURPOSE: enables character movement
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_8.In();
        logic_uScriptAct_CutsceneEnd_Out_8 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_8.Out;
        if(true == logic_uScriptAct_CutsceneEnd_Out_8)
        {
            Relay_In_10();
        }
    }

    /// <summary>
    /// Reached when the knowing line finishes. The owner is reconfigured for reacting before the
    /// cutscene ends and the inspection is closed.
    /// </summary>
    private void Relay_Finished_9()
    {
        Relay_In_12();
    }

    private void Relay_In_9()
    {
        /// INPUTS
        System.String logic_uScriptAct_Think_Phrase_9 = this.logic_uScriptAct_Think_Phrase_9;
        logic_uScriptAct_Think_uScriptAct_Think_9.In(logic_uScriptAct_Think_Phrase_9);
    }

    private void Relay_In_10()
    {
        /// ANOTES
        /// PURPOSE: Called when inspect item done with inspection (so when no longer being inspected)
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_10.In();
    }

    /// <summary>
    /// Last object change of the push. The node receives owner_Connection_24 together with the
    /// empty name field, and the cutscene end and ReactDone still run after it in the same call.
    /// </summary>
    private void Relay_In_11()
    {
        /// INPUTS
        logic_uScriptAct_DisableObject_obj_11 = this.owner_Connection_24;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11.In(logic_uScriptAct_DisableObject_obj_11, logic_uScriptAct_DisableObject_ObjectName_11);
        logic_uScriptAct_DisableObject_Out_11 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11.Out;
        if(true == logic_uScriptAct_DisableObject_Out_11)
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// Applies the React settings from the fields to owner_Connection_21, then ends the cutscene
    /// through Relay_In_8.
    /// </summary>
    private void Relay_In_12()
    {
        /// INPUTS
        logic_uScriptAct_ConfigInteractiveObject_Obj_12 = this.owner_Connection_21;
        logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_12.In(logic_uScriptAct_ConfigInteractiveObject_Obj_12, logic_uScriptAct_ConfigInteractiveObject_HasReact_12, logic_uScriptAct_ConfigInteractiveObject_HasInspect_12, logic_uScriptAct_ConfigInteractiveObject_InmediateInspect_12, logic_uScriptAct_ConfigInteractiveObject_InmediateReact_12, logic_uScriptAct_ConfigInteractiveObject_State_12, logic_uScriptAct_ConfigInteractiveObject_ChangeToReact_12);
        logic_uScriptAct_ConfigInteractiveObject_Out_12 = logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_12.Out;
        if(true == logic_uScriptAct_ConfigInteractiveObject_Out_12)
        {
            Relay_In_8();
        }
    }

    private void Relay_OnReact_13()
    {
        // Push order: cutscene 22, hide 26, then SetState 18 and sound 30. SetState 18's Finished
        // event continues with show 27, teleport 29, SetState 17, door 16, final obstacle 20 and
        // delay 25. After the delay come disable 15, disable owner 11, cutscene end 23 and
        // ReactDone 14.
        Relay_In_22();
    }

    private void Relay_In_14()
    {
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_14.In();
    }

    private void Relay_In_15()
    {
        // Runs once the delay reports AfterDelay, either from Relay_In_25 or from the Update poll,
        // and chains straight to Relay_In_11.
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_15.In(logic_uScriptAct_DisableObject_obj_15, logic_uScriptAct_DisableObject_ObjectName_15);
        logic_uScriptAct_DisableObject_Out_15 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_15.Out;
        if(true == logic_uScriptAct_DisableObject_Out_15)
        {
            Relay_In_11();
        }
    }

    private void Relay_In_16()
    {
        // Runs after bed_final is set and leads to enabling the final nav obstacle.
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_16.In(logic_uScriptAct_EnableObject_obj_16, logic_uScriptAct_EnableObject_ObjectName_16);
        logic_uScriptAct_EnableObject_Out_16 = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_16.Out;
        if(true == logic_uScriptAct_EnableObject_Out_16)
        {
            Relay_In_20();
        }
    }

    /// <summary>
    /// SetState 17 continues through its Out property in Relay_In_17, so its Finished event leads
    /// nowhere.
    /// </summary>
    private void Relay_Finished_17()
    {
    }

    private void Relay_In_17()
    {
        // Sets bed_final; when Out is true, the sealed room door is enabled next.
        logic_uScriptAct_SetState_uScriptAct_SetState_17.In(logic_uScriptAct_SetState_objName_17, logic_uScriptAct_SetState_obj_17, logic_uScriptAct_SetState_State_17);
        logic_uScriptAct_SetState_Out_17 = logic_uScriptAct_SetState_uScriptAct_SetState_17.Out;

        if(true == logic_uScriptAct_SetState_Out_17)
        {
            Relay_In_16();
        }
    }

    private void Relay_Finished_18()
    {
        // Resumes the push once bed_pushed completes. This event is the only link from the start
        // of the push to the character reappearing and teleporting.
        Relay_In_27();
    }

    private void Relay_In_18()
    {
        // Out is not read here; the continuation comes from the Finished event subscribed in
        // Awake.
        logic_uScriptAct_SetState_uScriptAct_SetState_18.In(logic_uScriptAct_SetState_objName_18, logic_uScriptAct_SetState_obj_18, logic_uScriptAct_SetState_State_18);
    }

    private void Relay_In_20()
    {
        // Enables the final nav obstacle and then starts the delay.
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_20.In(logic_uScriptAct_EnableObject_obj_20, logic_uScriptAct_EnableObject_ObjectName_20);
        logic_uScriptAct_EnableObject_Out_20 = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_20.Out;
        if(true == logic_uScriptAct_EnableObject_Out_20)
        {
            Relay_In_25();
        }
    }

    private void Relay_In_22()
    {
        /// ANOTES
        /// PURPOSE: to disable character movement for the duration of the speech
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_22.In();
        logic_uScriptAct_CutsceneStart_Out_22 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_22.Out;
        if(true == logic_uScriptAct_CutsceneStart_Out_22)
        {
            Relay_In_26();
        }
    }

    private void Relay_In_23()
    {
        /// ANOTES
        /// PURPOSE: enables character movement
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_23.In();
        logic_uScriptAct_CutsceneEnd_Out_23 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_23.Out;
        if(true == logic_uScriptAct_CutsceneEnd_Out_23)
        {
            Relay_In_14();
        }
    }

    private void Relay_In_25()
    {
        // Starts the delay and sets DrivenDelay so that Update begins polling. AfterDelay is also
        // checked immediately, so if the node already reports it, Relay_In_15 runs in this call.
        logic_uScriptAct_Delay_uScriptAct_Delay_25.In(logic_uScriptAct_Delay_Duration_25, logic_uScriptAct_Delay_SingleFrame_25);
        logic_uScriptAct_Delay_DrivenDelay_25 = true;
        logic_uScriptAct_Delay_AfterDelay_25 = logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay;
        if(true == logic_uScriptAct_Delay_AfterDelay_25)
        {
            Relay_In_15();
        }
    }

    private void Relay_Stop_25()
    {
        // Stops the delay node with the same arguments, then handles DrivenDelay and AfterDelay
        // the same way Relay_In_25 does.
        logic_uScriptAct_Delay_uScriptAct_Delay_25.Stop(logic_uScriptAct_Delay_Duration_25, logic_uScriptAct_Delay_SingleFrame_25);
        logic_uScriptAct_Delay_DrivenDelay_25 = true;
        logic_uScriptAct_Delay_AfterDelay_25 = logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay;
        if(true == logic_uScriptAct_Delay_AfterDelay_25)
        {
            Relay_In_15();
        }
    }

    //driven relay for node: Delay

    private void Relay_DrivenDelay_25()
    {
        // The node's DrivenDelay result is stored back, so a false return stops Update from
        // calling here. While the result stays true and AfterDelay is set, the push resumes at
        // Relay_In_15.
        logic_uScriptAct_Delay_DrivenDelay_25 = logic_uScriptAct_Delay_uScriptAct_Delay_25.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_25) {
            if(true == logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay)
            {
                Relay_In_15();
            }
        }
    }

    private void Relay_In_26()
    {
        // Hides the character. If SetState 18 raised Finished inside its own In call, the chain up
        // to the delay would run before the sound node is called.
        logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_26.In(logic_uScriptAct_MakeInvisible_obj_26, logic_uScriptAct_MakeInvisible_ObjectName_26);
        logic_uScriptAct_MakeInvisible_Out_26 = logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_26.Out;
        if(true == logic_uScriptAct_MakeInvisible_Out_26)
        {
            Relay_In_18();
            Relay_In_30();
        }
    }

    private void Relay_In_27()
    {
        // Shows the character again after bed_pushed and moves on to the teleport.
        logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_27.In(logic_uScriptAct_MakeVisible_obj_27, logic_uScriptAct_MakeVisible_ObjectName_27);
        logic_uScriptAct_MakeVisible_Out_27 = logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_27.Out;
        if(true == logic_uScriptAct_MakeVisible_Out_27)
        {
            Relay_In_29();
        }
    }

    private void Relay_In_29()
    {
      // Refreshes the TeleportZone copy the same way the hook methods do; the teleport itself
      // reads TeleportZone directly.
      if (TeleportZone_previous != TeleportZone || !m_RegisteredForEvents) {
        TeleportZone_previous = TeleportZone;
      }
        /// INPUTS
        logic_uScriptAct_TeleportCharacter_NewPosition_29 = TeleportZone;
        // Moves the named character to TeleportZone facing UpRight without reorienting; when Out
        // is true, bed_final is set.
        logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_29.In(logic_uScriptAct_TeleportCharacter_CharacterObject_29, logic_uScriptAct_TeleportCharacter_CharacterName_29, logic_uScriptAct_TeleportCharacter_NewPosition_29, logic_uScriptAct_TeleportCharacter_CharacterOrientation_29, logic_uScriptAct_TeleportCharacter_reorientate_29);
        logic_uScriptAct_TeleportCharacter_Out_29 = logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_29.Out;
        if(true == logic_uScriptAct_TeleportCharacter_Out_29)
        {
            Relay_In_17();
        }
    }

    /// <summary>
    /// The sound's Finished event triggers no further step; the push carries on from SetState 18
    /// instead.
    /// </summary>
    private void Relay_Finished_30()
    {
    }

    private void Relay_In_30()
    {
        /// INPUTS
        logic_uScriptAct_TLDPlaySound_clip_30 = SfxBedPush;
        // Passes whatever SfxBedPush holds at this moment, null included, along with the id, a
        // null source and no looping.
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_30.In(logic_uScriptAct_TLDPlaySound_Id_30, logic_uScriptAct_TLDPlaySound_clip_30, logic_uScriptAct_TLDPlaySound_source_30, logic_uScriptAct_TLDPlaySound_loop_30);
    }

}
