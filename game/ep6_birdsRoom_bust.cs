/*
 * Runs the bust object's two interactions as chains of logic nodes. A react event on the parent
 * object starts a cutscene that aims a look-at node at LookAt, plays thoughts, an animation and a
 * sound, and moves the bust. It then swaps one lion statue object for another, sets the
 * UNLOCKED_CLUE flag, shows the last letter and waits for a click before closing the cutscene. An
 * inspect event starts a shorter cutscene whose branch depends on that flag. SetParent hands the
 * parent object to every node and to the owner connections; the lifecycle methods subscribe to the
 * parent's react and inspect components and to each node's completion events. Each Relay_ method
 * runs one node and then calls the next relay, either at once when the node's Out-style output is
 * true, or later from that node's event handler.
 */
using System;
using System.Linq;
using System.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Random =  UnityEngine.Random;
using Object = UnityEngine.Object;

[Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class ep6_birdsRoom_bust : uScriptLogic
{
  /// <summary>
  /// Set only by SetParent and copied into all four owner connections; while it is null, no react
  /// or inspect handler can be attached.
  /// </summary>
  private GameObject parentGameObject;
  private uScript_GUI thisScriptsOnGuiListener;
  /// <summary>
  /// False until Start or OnEnable has run, and false again after OnDisable. While false,
  /// SyncUnityHooks re-resolves LookAt and the owners, and both hook methods attach the react and
  /// inspect handlers.
  /// </summary>
  private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Target for the look-at node in Relay_In_15. While m_RegisteredForEvents is false,
    /// SyncUnityHooks overwrites it with a GameObject.Find lookup even when a value was assigned,
    /// and Find yields null if no object has that exact name.
    /// </summary>
    public GameObject LookAt;
    /// <summary>
    /// Kept equal to LookAt by the hooks and by Relay_In_15 whenever the two differ or events are
    /// not registered.
    /// </summary>
    private GameObject LookAt_previous;

  /// <summary>
  /// Owners 13 and 23 carry the react and inspect event components. Owners 32 and 37 are the
  /// objects that ConfigInteractiveObject nodes 31 and 36 reconfigure. SetParent fills all four
  /// from the same parent object.
  /// </summary>
  private GameObject owner_Connection_13 = null;
  private GameObject owner_Connection_23 = null;
  private GameObject owner_Connection_32 = null;
  private GameObject owner_Connection_37 = null;
  /// <summary>
  /// Left null, so the disable node receives a null object together with the name INT_LION_STATUE1.
  /// </summary>
  private GameObject logic_uScriptAct_DisableObject_obj_0 = null;
  
  //pointer to script instanced logic node
  private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_0 = new uScriptAct_DisableObject( );
  String logic_uScriptAct_DisableObject_ObjectName_0 = "INT_LION_STATUE1";
  bool logic_uScriptAct_DisableObject_Out_0 = true;

  /// <summary>
  /// Null object and empty name are passed to animation node 1 as they are; the node itself decides
  /// which character it animates from them.
  /// </summary>
  GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_1 = null;
  
  //pointer to script instanced logic node
  private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1 = new uScriptAct_PlayCharacterAnimation( );
  String logic_uScriptAct_PlayCharacterAnimation_CharacterName_1 = System.String.Empty;
  /// <summary>
  /// PickPong with backToIdle true is the closing animation, played after the paper UI is hidden.
  /// Node 7 plays PickPing with backToIdle false earlier in the same chain.
  /// </summary>
  uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_1 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
  uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_1 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
  bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_1 = (bool)true;
  float logic_uScriptAct_PlayCharacterAnimation_offset_1 = (float)0;
  bool logic_uScriptAct_PlayCharacterAnimation_Out_1 = true;

  //pointer to script instanced logic node
  private uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_2 = new uScriptAct_ReactDone( );

  /// <summary>
  /// Null here as well, so the enable node gets only the name INT_LION_STATUE2.
  /// </summary>
  GameObject logic_uScriptAct_EnableObject_obj_3 = null;
  
  //pointer to script instanced logic node
  private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_3 = new uScriptAct_EnableObject( );
  String logic_uScriptAct_EnableObject_ObjectName_3 = "INT_LION_STATUE2";
  bool logic_uScriptAct_EnableObject_Out_3 = true;

  //pointer to script instanced logic node
  private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
  bool logic_uScriptAct_CutsceneEnd_Out_4 = true;

  //pointer to script instanced logic node
  private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_5 = new uScriptAct_Think( );
  /// <summary>
  /// Each think node continues the chain from its Finished event rather than an Out check, so the
  /// step after a thought waits for that thought to end.
  /// </summary>
  String logic_uScriptAct_Think_Phrase_5 = "BUST_REACT_2";
  bool logic_uScriptAct_Think_Out_5 = true;

  GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_7 = null;
  
  //pointer to script instanced logic node
  private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7 = new uScriptAct_PlayCharacterAnimation( );
  String logic_uScriptAct_PlayCharacterAnimation_CharacterName_7 = System.String.Empty;
  /// <summary>
  /// Node 7 is followed through its Out value in Relay_In_7, not through AnimationFinished. The 0.2
  /// second delay therefore starts together with the PickPing animation instead of after it.
  /// </summary>
  uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_7 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
  uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_7 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
  bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_7 = (bool)false;
  float logic_uScriptAct_PlayCharacterAnimation_offset_7 = (float)0;
  bool logic_uScriptAct_PlayCharacterAnimation_Out_7 = true;

  //pointer to script instanced logic node
  private uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_8 = new uScriptAct_FlagStringSet( );
  /// <summary>
  /// Written by the react chain. Relay_In_39 compares the same flag against "4" to choose the
  /// inspect branch.
  /// </summary>
  String logic_uScriptAct_FlagStringSet_Flag_8 = "UNLOCKED_CLUE";
  String logic_uScriptAct_FlagStringSet_Value_8 = "5";
  bool logic_uScriptAct_FlagStringSet_Out_8 = true;

  //pointer to script instanced logic node
  private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10 = new uScriptAct_CutsceneStart( );
  bool logic_uScriptAct_CutsceneStart_Out_10 = true;

  //pointer to script instanced logic node
  private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay( );
  /// <summary>
  /// Duration is in seconds. Relay_In_12 and Relay_Stop_12 pass only the duration and SingleFrame
  /// to the delay node.
  /// </summary>
  System.Single logic_uScriptAct_Delay_Duration_12 = (System.Single)0.3f;
  bool logic_uScriptAct_Delay_Immediate_12 = (bool)true;
  bool logic_uScriptAct_Delay_SingleFrame_12 = (bool)false;
  bool logic_uScriptAct_Delay_AfterDelay_12 = true;
  bool logic_uScriptAct_Delay_Stopped_12 = true;
  /// <summary>
  /// Starts false, so Update does not poll this delay until Relay_In_12 or Relay_Stop_12 sets it
  /// true. Each poll then replaces it with the node's DrivenDelay() result, and polling stops as
  /// soon as that result is false.
  /// </summary>
  bool logic_uScriptAct_Delay_DrivenDelay_12 = false;
  //pointer to script instanced logic node
  private uScriptAct_LookAtObject logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_15 = new uScriptAct_LookAtObject( );
  /// <summary>
  /// Refreshed from LookAt every time Relay_In_15 runs, so a LookAt changed at runtime is used by
  /// the next react.
  /// </summary>
  GameObject logic_uScriptAct_LookAtObject_ObjectToLook_15 = null;
  bool logic_uScriptAct_LookAtObject_Out_15 = true;

  /// <summary>
  /// Null object, so the SetState node gets the name GFX_BUST and the state Moved.
  /// </summary>
  GameObject logic_uScriptAct_SetState_obj_16 = null;
  
  //pointer to script instanced logic node
  private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_16 = new uScriptAct_SetState( );
  String logic_uScriptAct_SetState_objName_16 = "GFX_BUST";
  String logic_uScriptAct_SetState_State_16 = "Moved";
  bool logic_uScriptAct_SetState_Out_16 = true;

  //pointer to script instanced logic node
  private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_17 = new uScriptAct_Delay( );
  /// <summary>
  /// The 0.2 second delay between animation node 7 starting and the bust sound; it is polled from
  /// Update like the 0.3 second one.
  /// </summary>
  System.Single logic_uScriptAct_Delay_Duration_17 = (System.Single)0.2f;
  bool logic_uScriptAct_Delay_Immediate_17 = (bool)true;
  bool logic_uScriptAct_Delay_SingleFrame_17 = (bool)false;
  bool logic_uScriptAct_Delay_AfterDelay_17 = true;
  bool logic_uScriptAct_Delay_Stopped_17 = true;
  bool logic_uScriptAct_Delay_DrivenDelay_17 = false;
  //pointer to script instanced logic node
  private ep6_letter_show_last logic_ep6_letter_show_last_ep6_letter_show_last_18 = new ep6_letter_show_last( );

  //pointer to script instanced logic node
  private uScriptAct_Ep6LetterEffect logic_uScriptAct_Ep6LetterEffect_uScriptAct_Ep6LetterEffect_19 = new uScriptAct_Ep6LetterEffect( );
  bool logic_uScriptAct_Ep6LetterEffect_Out_19 = true;

  //pointer to script instanced logic node
  private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_20 = new uScriptAct_Think( );
  String logic_uScriptAct_Think_Phrase_20 = "CLUE_THINK";
  bool logic_uScriptAct_Think_Out_20 = true;

  /// <summary>
  /// Among the sound node's inputs only the id SFX_BUST is set; clip and source stay null and loop
  /// is off.
  /// </summary>
  AudioClip logic_uScriptAct_TLDPlaySound_clip_21 = (AudioClip)null;
  
  GameObject logic_uScriptAct_TLDPlaySound_source_21 = null;
  
  //pointer to script instanced logic node
  private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21 = new uScriptAct_TLDPlaySound( );
  System.String logic_uScriptAct_TLDPlaySound_Id_21 = "SFX_BUST";
  bool logic_uScriptAct_TLDPlaySound_Out_21 = true;
  bool logic_uScriptAct_TLDPlaySound_loop_21 = (bool)false;

  //pointer to script instanced logic node
  private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_24 = new uScriptAct_CutsceneStart( );
  bool logic_uScriptAct_CutsceneStart_Out_24 = true;

  //pointer to script instanced logic node
  private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_25 = new uScriptAct_CutsceneEnd( );
  bool logic_uScriptAct_CutsceneEnd_Out_25 = true;

  //pointer to script instanced logic node
  private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_26 = new uScriptAct_Think( );
  String logic_uScriptAct_Think_Phrase_26 = "BUST_INSPECT";
  bool logic_uScriptAct_Think_Out_26 = true;

  //pointer to script instanced logic node
  private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_29 = new uScriptAct_Think( );
  String logic_uScriptAct_Think_Phrase_29 = "BUST_INSPECT_2";
  bool logic_uScriptAct_Think_Out_29 = true;

  //pointer to script instanced logic node
  private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_30 = new uScriptAct_CutsceneEnd( );
  bool logic_uScriptAct_CutsceneEnd_Out_30 = true;

  /// <summary>
  /// Filled from owner_Connection_32 inside Relay_In_31 just before the node runs, so it follows
  /// the current parent.
  /// </summary>
  GameObject logic_uScriptAct_ConfigInteractiveObject_Obj_31 = null;
  
  //pointer to script instanced logic node
  private uScriptAct_ConfigInteractiveObject logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_31 = new uScriptAct_ConfigInteractiveObject( );
  /// <summary>
  /// Node 31 closes the inspect branch taken on Equal. It passes Yes for React and the state React,
  /// with Keep for the remaining settings.
  /// </summary>
  uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_HasReact_31 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.Yes;
  uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_HasInspect_31 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.Keep;
  uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_InmediateInspect_31 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.Keep;
  uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_InmediateReact_31 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.Keep;
  uScriptAct_ConfigInteractiveObject.ConfigureState logic_uScriptAct_ConfigInteractiveObject_State_31 = uScriptAct_ConfigInteractiveObject.ConfigureState.React;
  uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_ChangeToReact_31 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.Keep;
  bool logic_uScriptAct_ConfigInteractiveObject_Out_31 = true;

  //pointer to script instanced logic node
  private uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_34 = new uScriptAct_InspectDone( );

  //pointer to script instanced logic node
  private uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_35 = new uScriptAct_InspectDone( );

  GameObject logic_uScriptAct_ConfigInteractiveObject_Obj_36 = null;
  
  //pointer to script instanced logic node
  private uScriptAct_ConfigInteractiveObject logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_36 = new uScriptAct_ConfigInteractiveObject( );
  /// <summary>
  /// Node 36 runs in the react chain right after the first statue is disabled. It passes React No,
  /// Inspect Yes, state Inspect and ChangeToReact No, so the object is set up for inspect rather
  /// than react.
  /// </summary>
  uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_HasReact_36 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.No;
  uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_HasInspect_36 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.Yes;
  uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_InmediateInspect_36 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.Keep;
  uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_InmediateReact_36 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.Keep;
  uScriptAct_ConfigInteractiveObject.ConfigureState logic_uScriptAct_ConfigInteractiveObject_State_36 = uScriptAct_ConfigInteractiveObject.ConfigureState.Inspect;
  uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_ChangeToReact_36 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.No;
  bool logic_uScriptAct_ConfigInteractiveObject_Out_36 = true;

  //pointer to script instanced logic node
  private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_38 = new uScriptAct_Think( );
  /// <summary>
  /// First thought of the react chain, run after the look-at node; its Finished event starts
  /// animation node 7.
  /// </summary>
  String logic_uScriptAct_Think_Phrase_38 = "BUST_REACT";
  bool logic_uScriptAct_Think_Out_38 = true;

  //pointer to script instanced logic node
  private uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_39 = new uScriptAct_FlagStringCheck( );
  /// <summary>
  /// The Equal output leads to BUST_INSPECT_2 and the config that turns React on. The Differ output
  /// leads to BUST_INSPECT and then straight to InspectDone.
  /// </summary>
  String logic_uScriptAct_FlagStringCheck_Flag_39 = "UNLOCKED_CLUE";
  String logic_uScriptAct_FlagStringCheck_Value_39 = "4";
  bool logic_uScriptAct_FlagStringCheck_Equal_39 = true;
  bool logic_uScriptAct_FlagStringCheck_Differ_39 = true;
  //pointer to script instanced logic node
  private uScriptAct_WaitForClick logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_72 = new uScriptAct_WaitForClick( );
  bool logic_uScriptAct_WaitForClick_Out_72 = true;

  //pointer to script instanced logic node
  private uScript_ActHidePaperUI logic_uScript_ActHidePaperUI_uScript_ActHidePaperUI_74 = new uScript_ActHidePaperUI( );
  bool logic_uScript_ActHidePaperUI_Out_74 = true;

  /// <summary>
  /// Called from Start. Each block runs when its target is still null or events are not yet
  /// registered. A missing event component is added to the parent, so whenever the parent is set
  /// there is a component to subscribe to.
  /// </summary>
  private void SyncUnityHooks()
  {
    SyncEventListeners();

    if (null == LookAt || m_RegisteredForEvents == false)
    {
      // Exact-name lookup; a null result is later handed on to the look-at node unchanged.
      LookAt = GameObject.Find("LookAtBrokenBox (UnityEngine.GameObject)");
    }
    if (LookAt_previous != LookAt || m_RegisteredForEvents == false)
    {
      LookAt_previous = LookAt;
    }
    // Even with the flag already true, a null owner here is filled from the parent and subscribed.
    // This covers a parent that was set between OnEnable and Start.
    if (null == owner_Connection_13 || m_RegisteredForEvents == false)
    {
      owner_Connection_13 = parentGameObject;
      if (null != owner_Connection_13)
      {
        uScript_ReactEvent component = owner_Connection_13.GetComponent<uScript_ReactEvent>();
        // GetComponent first, then AddComponent, so a component that is already on the parent is
        // reused rather than duplicated.
        if (null == component) { component = owner_Connection_13.AddComponent<uScript_ReactEvent>(); }
        if (null != component)
        {
          // A react on the parent leads to Relay_OnReact_14 and the cutscene start in Relay_In_10.
          component.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_14);
        }
      }
    }
    if (null == owner_Connection_23 || m_RegisteredForEvents == false)
    {
      owner_Connection_23 = parentGameObject;
      if (null != owner_Connection_23)
      {
        uScript_InspectEvent component = owner_Connection_23.GetComponent<uScript_InspectEvent>();
        if (null == component) { component = owner_Connection_23.AddComponent<uScript_InspectEvent>(); }
        if (null != component)
        {
          // An inspect on the parent leads to Relay_OnInspect_22 and the cutscene start in
          // Relay_In_24.
          component.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_22);
        }
      }
    }
    // Owners 32 and 37 get no event subscription; they are only targets for the config nodes.
    if (null == owner_Connection_32 || m_RegisteredForEvents == false)
    {
      owner_Connection_32 = parentGameObject;
    }
    if (null == owner_Connection_37 || m_RegisteredForEvents == false)
    {
      owner_Connection_37 = parentGameObject;
    }
  }
  
  /// <summary>
  /// Called from OnEnable. Unlike SyncUnityHooks, it neither looks up LookAt nor fills the owners;
  /// it subscribes through owners that SetParent or an earlier Start already set. It attaches
  /// handlers only while m_RegisteredForEvents is false, so re-enabling after OnDisable subscribes
  /// again, but a repeated OnEnable without OnDisable does not.
  /// </summary>
  private void RegisterForUnityHooks()
  {
    SyncEventListeners();

    if (LookAt_previous != LookAt || m_RegisteredForEvents == false)
    {
      LookAt_previous = LookAt;
    }
    if (false == m_RegisteredForEvents)
    {
      if (null != owner_Connection_13)
      {
        uScript_ReactEvent component = owner_Connection_13.GetComponent<uScript_ReactEvent>();
        if (null == component) { component = owner_Connection_13.AddComponent<uScript_ReactEvent>(); }
        if (null != component)
        {
          component.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_14);
        }
      }
    }
    if (false == m_RegisteredForEvents)
    {
      if (null != owner_Connection_23)
      {
        uScript_InspectEvent component = owner_Connection_23.GetComponent<uScript_InspectEvent>();
        if (null == component) { component = owner_Connection_23.AddComponent<uScript_InspectEvent>(); }
        if (null != component)
        {
          component.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_22);
        }
      }
    }
  }

  /// <summary>
  /// Empty body, so the calls to it from the hooks and from Update have no effect.
  /// </summary>
  void SyncEventListeners()
  {
  }

  /// <summary>
  /// A new delegate over the same method and target compares equal to the one added earlier, so -=
  /// removes that subscription. Components that the hooks added to the parent stay on it.
  /// </summary>
  void UnregisterEventListeners()
  {
    if (null != owner_Connection_13)
    {
      uScript_ReactEvent component = owner_Connection_13.GetComponent<uScript_ReactEvent>();
      if (null != component)
      {
        component.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_14);
      }
    }
    if (null != owner_Connection_23)
    {
      uScript_InspectEvent component = owner_Connection_23.GetComponent<uScript_InspectEvent>();
      if (null != component)
      {
        component.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_22);
      }
    }
  }
  
  /// <summary>
  /// Connects each node's completion event to its pass-through handler and initialises the nested
  /// letter graph. This must happen before any relay runs, because the think, animation, letter,
  /// effect, click and paper nodes advance the chain only through these events.
  /// </summary>
  public void Awake()
  {
    /* Initialize Dependent Nodes */
    logic_ep6_letter_show_last_ep6_letter_show_last_18.Awake();
    logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_1);
    logic_uScriptAct_Think_uScriptAct_Think_5.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_5);
    logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_7);
    logic_uScriptAct_SetState_uScriptAct_SetState_16.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_16);
    logic_ep6_letter_show_last_ep6_letter_show_last_18.Out += new ep6_letter_show_last.uScriptEventHandler(ep6_letter_show_last_Out_18);
    logic_ep6_letter_show_last_ep6_letter_show_last_18.Finish += new ep6_letter_show_last.uScriptEventHandler(ep6_letter_show_last_Finish_18);
    logic_uScriptAct_Ep6LetterEffect_uScriptAct_Ep6LetterEffect_19.Done += new uScriptAct_Ep6LetterEffect.uScriptEventHandler(uScriptAct_Ep6LetterEffect_Done_19);
    logic_uScriptAct_Think_uScriptAct_Think_20.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_20);
    logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_21);
    logic_uScriptAct_Think_uScriptAct_Think_26.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_26);
    logic_uScriptAct_Think_uScriptAct_Think_29.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_29);
    logic_uScriptAct_Think_uScriptAct_Think_38.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_38);
    logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_72.Finished += new uScriptAct_WaitForClick.uScriptEventHandler(uScriptAct_WaitForClick_Finished_72);
    logic_uScript_ActHidePaperUI_uScript_ActHidePaperUI_74.Done += new uScript_ActHidePaperUI.uScriptEventHandler(uScript_ActHidePaperUI_Done_74);
  }
  
  public void Start()
  {
    SyncUnityHooks();
    // Set after syncing, so a later RegisterForUnityHooks does not attach the same handlers a
    // second time.
    m_RegisteredForEvents = true;
    logic_ep6_letter_show_last_ep6_letter_show_last_18.Start();
  }

  public void OnEnable()
  {
    RegisterForUnityHooks();
    // Whichever of OnEnable and Start sets this first keeps the other from re-subscribing owners
    // that are already non-null.
    m_RegisteredForEvents = true;
    logic_ep6_letter_show_last_ep6_letter_show_last_18.OnEnable();
  }

  /// <summary>
  /// Handlers are removed before the flag is cleared, so the next OnEnable subscribes exactly once.
  /// </summary>
  public void OnDisable()
  {
    logic_ep6_letter_show_last_ep6_letter_show_last_18.OnDisable();
    UnregisterEventListeners();
    m_RegisteredForEvents = false;
  }
  
  /// <summary>
  /// Each frame, Update gives both animation nodes and the nested letter graph their Update call,
  /// then polls any delay that has started.
  /// </summary>
  public void Update()
  {
    SyncEventListeners();
    logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.Update();
    logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.Update();
    logic_ep6_letter_show_last_ep6_letter_show_last_18.Update();
    if ( logic_uScriptAct_Delay_DrivenDelay_12 ) { Relay_DrivenDelay_12(); }
    if ( logic_uScriptAct_Delay_DrivenDelay_17 ) { Relay_DrivenDelay_17(); }
  }

  /// <summary>
  /// Only the node event handlers and the nested graph are finalised here; the react and inspect
  /// handlers are removed in OnDisable.
  /// </summary>
  public void OnDestroy()
  {
    /* Finalize Event Listeners */
    logic_ep6_letter_show_last_ep6_letter_show_last_18.OnDestroy();
    logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_1);
    logic_uScriptAct_Think_uScriptAct_Think_5.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_5);
    logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_7);
    logic_uScriptAct_SetState_uScriptAct_SetState_16.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_16);
    logic_ep6_letter_show_last_ep6_letter_show_last_18.Out -= new ep6_letter_show_last.uScriptEventHandler(ep6_letter_show_last_Out_18);
    logic_ep6_letter_show_last_ep6_letter_show_last_18.Finish -= new ep6_letter_show_last.uScriptEventHandler(ep6_letter_show_last_Finish_18);
    logic_uScriptAct_Ep6LetterEffect_uScriptAct_Ep6LetterEffect_19.Done -= new uScriptAct_Ep6LetterEffect.uScriptEventHandler(uScriptAct_Ep6LetterEffect_Done_19);
    logic_uScriptAct_Think_uScriptAct_Think_20.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_20);
    logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_21);
    logic_uScriptAct_Think_uScriptAct_Think_26.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_26);
    logic_uScriptAct_Think_uScriptAct_Think_29.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_29);
    logic_uScriptAct_Think_uScriptAct_Think_38.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_38);
    logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_72.Finished -= new uScriptAct_WaitForClick.uScriptEventHandler(uScriptAct_WaitForClick_Finished_72);
    logic_uScript_ActHidePaperUI_uScript_ActHidePaperUI_74.Done -= new uScript_ActHidePaperUI.uScriptEventHandler(uScript_ActHidePaperUI_Done_74);
  }

  /// <summary>
  /// Gives the parent object to every node and to all four owners, but attaches no handler itself.
  /// If it is called before OnEnable and Start, they subscribe through these owners. If it is
  /// called after both, the react and inspect handlers are attached only after a disable and enable
  /// cycle.
  /// </summary>
  public override void SetParent(GameObject g)
  {
     parentGameObject = g;
     logic_uScriptAct_DisableObject_uScriptAct_DisableObject_0.SetParent(g);
     logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.SetParent(g);
     logic_uScriptAct_ReactDone_uScriptAct_ReactDone_2.SetParent(g);
     logic_uScriptAct_EnableObject_uScriptAct_EnableObject_3.SetParent(g);
     logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
     logic_uScriptAct_Think_uScriptAct_Think_5.SetParent(g);
     logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.SetParent(g);
     logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_8.SetParent(g);
     logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10.SetParent(g);
     logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
     logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_15.SetParent(g);
     logic_uScriptAct_SetState_uScriptAct_SetState_16.SetParent(g);
     logic_uScriptAct_Delay_uScriptAct_Delay_17.SetParent(g);
     logic_ep6_letter_show_last_ep6_letter_show_last_18.SetParent(g);
     logic_uScriptAct_Ep6LetterEffect_uScriptAct_Ep6LetterEffect_19.SetParent(g);
     logic_uScriptAct_Think_uScriptAct_Think_20.SetParent(g);
     logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.SetParent(g);
     logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_24.SetParent(g);
     logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_25.SetParent(g);
     logic_uScriptAct_Think_uScriptAct_Think_26.SetParent(g);
     logic_uScriptAct_Think_uScriptAct_Think_29.SetParent(g);
     logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_30.SetParent(g);
     logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_31.SetParent(g);
     logic_uScriptAct_InspectDone_uScriptAct_InspectDone_34.SetParent(g);
     logic_uScriptAct_InspectDone_uScriptAct_InspectDone_35.SetParent(g);
     logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_36.SetParent(g);
     logic_uScriptAct_Think_uScriptAct_Think_38.SetParent(g);
     logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_39.SetParent(g);
     logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_72.SetParent(g);
     logic_uScript_ActHidePaperUI_uScript_ActHidePaperUI_74.SetParent(g);
    owner_Connection_13 = parentGameObject;
    owner_Connection_23 = parentGameObject;
    owner_Connection_32 = parentGameObject;
    owner_Connection_37 = parentGameObject;

  }

  /// <summary>
  /// Pass-through handlers like this one only forward an event to its relay, so the order of the
  /// interaction lives entirely in the Relay_ methods.
  /// </summary>
  void Instance_OnReact_14(object o, EventArgs e)
  {
    Relay_OnReact_14();
  }
  void Instance_OnInspect_22(object o, EventArgs e)
  {
    Relay_OnInspect_22();
  }

  void uScriptAct_PlayCharacterAnimation_AnimationFinished_1(object o, EventArgs e)
  {
    //pass through
    Relay_AnimationFinished_1();
  }

  void uScriptAct_Think_Finished_5(object o, EventArgs e)
  {
    //pass through
    Relay_Finished_5();
  }
  void uScriptAct_PlayCharacterAnimation_AnimationFinished_7(object o, EventArgs e)
  {
    //pass through
    Relay_AnimationFinished_7();
  }
  void uScriptAct_SetState_Finished_16(object o, EventArgs e)
  {
    //pass through
    Relay_Finished_16();
  }
  /// <summary>
  /// The letter graph raises Out and Finish. Only Out advances the chain, into the letter effect,
  /// because Relay_Finish_18 is empty.
  /// </summary>
  void ep6_letter_show_last_Out_18(object o, ep6_letter_show_last.LogicEventArgs e)
  {
    Relay_Out_18(); //pass through
  }
  void ep6_letter_show_last_Finish_18(object o, ep6_letter_show_last.LogicEventArgs e)
  {
    Relay_Finish_18(); //pass through
  }
  void uScriptAct_Ep6LetterEffect_Done_19(object o, EventArgs e)
  {
    //pass through
    Relay_Done_19();
  }
  void uScriptAct_Think_Finished_20(object o, EventArgs e)
  {
    //pass through
    Relay_Finished_20();
  }
  void uScriptAct_TLDPlaySound_Finished_21(object o, EventArgs e)
  {
    //pass through
    Relay_Finished_21();
  }
  void uScriptAct_Think_Finished_26(object o, EventArgs e)
  {
    //pass through
    Relay_Finished_26();
  }
  void uScriptAct_Think_Finished_29(object o, EventArgs e)
  {
    //pass through
    Relay_Finished_29();
  }

  void uScriptAct_Think_Finished_38(object o, EventArgs e)
  {
    //pass through
    Relay_Finished_38();
  }
  void uScriptAct_WaitForClick_Finished_72(object o, EventArgs e)
  {
    //pass through
    Relay_Finished_72();
  }

  void uScript_ActHidePaperUI_Done_74(object o, EventArgs e)
  {
    //pass through
    Relay_Done_74();
  }

  /// <summary>
  /// Disables INT_LION_STATUE1, then on Out reconfigures the owner through node 36, which in turn
  /// leads to enabling the second statue.
  /// </summary>
  void Relay_In_0()
  {
    {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_0.In(logic_uScriptAct_DisableObject_obj_0, logic_uScriptAct_DisableObject_ObjectName_0);
      bool test_0 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_0.Out;
      if ( test_0 == true ) { Relay_In_36(); }
    }
    
  }
  
  /// <summary>
  /// Reached when the closing PickPong animation ends. The 0.3 second delay starts only after that,
  /// because Relay_In_1 reads no output from the node.
  /// </summary>
  void Relay_AnimationFinished_1()
  {
    Relay_In_12();
  }

  /// <summary>
  /// Runs after the paper UI reports Done. The chain waits here until the animation node raises
  /// AnimationFinished.
  /// </summary>
  void Relay_In_1()
  {
    {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_1, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_1, logic_uScriptAct_PlayCharacterAnimation_animationType_1, logic_uScriptAct_PlayCharacterAnimation_orientation_1, logic_uScriptAct_PlayCharacterAnimation_backToIdle_1, logic_uScriptAct_PlayCharacterAnimation_offset_1);
    }
    
  }

  /// <summary>
  /// Last step of the react chain, reached after the cutscene has ended.
  /// </summary>
  void Relay_In_2()
  {
    {
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_2.In();
    }
    
  }

  /// <summary>
  /// After the second statue is enabled, the flag is set to "5" before the letter graph starts.
  /// </summary>
  void Relay_In_3()
  {
    {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_3.In(logic_uScriptAct_EnableObject_obj_3, logic_uScriptAct_EnableObject_ObjectName_3);
      bool test_0 = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_3.Out;
      if ( test_0 == true ) { Relay_In_8(); }
    }
    
  }

  /// <summary>
  /// The cutscene ends before ReactDone is signalled.
  /// </summary>
  void Relay_In_4()
  {
    {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
      bool test_0 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out;
      if ( test_0 == true ) { Relay_In_2(); }
    }
    
  }

  /// <summary>
  /// After BUST_REACT_2 finishes, the statue swap begins with disabling the first statue.
  /// </summary>
  void Relay_Finished_5()
  {
    Relay_In_0();
  }

  void Relay_In_5()
  {
    {
      logic_uScriptAct_Think_uScriptAct_Think_5.In(logic_uScriptAct_Think_Phrase_5);
    }
    
  }
  /// <summary>
  /// Empty because node 7 continues through its Out value in Relay_In_7 instead of this event.
  /// </summary>
  void Relay_AnimationFinished_7()
  {
  }

  /// <summary>
  /// Starts PickPing and, when Out is true, moves straight on to the 0.2 second delay without
  /// waiting for the animation to end.
  /// </summary>
  void Relay_In_7()
  {
    {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_7, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_7, logic_uScriptAct_PlayCharacterAnimation_animationType_7, logic_uScriptAct_PlayCharacterAnimation_orientation_7, logic_uScriptAct_PlayCharacterAnimation_backToIdle_7, logic_uScriptAct_PlayCharacterAnimation_offset_7);
      bool test_0 = logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.Out;
      if ( test_0 == true ) { Relay_In_17(); }
    }
    
  }

  /// <summary>
  /// Stores "5" in UNLOCKED_CLUE, then starts the nested letter graph.
  /// </summary>
  void Relay_In_8()
  {
    {
      logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_8.In(logic_uScriptAct_FlagStringSet_Flag_8, logic_uScriptAct_FlagStringSet_Value_8);
      bool test_0 = logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_8.Out;
      if ( test_0 == true ) { Relay_In_18(); }
    }
    
  }

  /// <summary>
  /// Entry of the react chain: cutscene start, then the look-at node.
  /// </summary>
  void Relay_In_10()
  {
    {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10.In();
      bool test_0 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10.Out;
      if ( test_0 == true ) { Relay_In_15(); }
    }
    
  }

  /// <summary>
  /// Starts the 0.3 second delay and arms polling from Update. AfterDelay is also read right away,
  /// so a delay that reports done at once moves on to CLUE_THINK without waiting for a frame.
  /// </summary>
  void Relay_In_12()
  {
    {
      logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
      logic_uScriptAct_Delay_DrivenDelay_12 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
      if ( test_0 == true ) { Relay_In_20(); }
    }
  }
  
  /// <summary>
  /// Calls the node's Stop with the same duration and frame setting, re-arms polling, and continues
  /// to CLUE_THINK if AfterDelay is already true.
  /// </summary>
  void Relay_Stop_12()
  {
    {
      logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
      logic_uScriptAct_Delay_DrivenDelay_12 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
      if ( test_0 == true ) { Relay_In_20(); }
    }
  }

  /// <summary>
  /// Both the returned DrivenDelay() value and AfterDelay must be true before CLUE_THINK starts;
  /// storing the return value is what ends the polling.
  /// </summary>
  void Relay_DrivenDelay_12()
  {
    logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay();
    if ( logic_uScriptAct_Delay_DrivenDelay_12 && logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay ) { Relay_In_20(); }
    return;
  }

  void Relay_OnReact_14()
  {
    Relay_In_10();
  }
  


  /// <summary>
  /// Copies the current LookAt into the node input on each run, then on Out starts the BUST_REACT
  /// thought.
  /// </summary>
  void Relay_In_15()
  {
    {
      if (LookAt_previous != LookAt || m_RegisteredForEvents == false)
      {
        LookAt_previous = LookAt;
      }
      logic_uScriptAct_LookAtObject_ObjectToLook_15 = LookAt;
      logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_15.In(logic_uScriptAct_LookAtObject_ObjectToLook_15);
      bool test_0 = logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_15.Out;
      if ( test_0 == true ) { Relay_In_38(); }
    }
    
  }
  
  void Relay_Finished_16()
  {
  }

  /// <summary>
  /// Applies the Moved state to GFX_BUST after the sound has started, then on Out starts the
  /// BUST_REACT_2 thought. Relay_Finished_16 is empty, so only Out advances the chain.
  /// </summary>
  void Relay_In_16()
  {
    {
      logic_uScriptAct_SetState_uScriptAct_SetState_16.In(logic_uScriptAct_SetState_objName_16, logic_uScriptAct_SetState_obj_16, logic_uScriptAct_SetState_State_16);
      bool test_0 = logic_uScriptAct_SetState_uScriptAct_SetState_16.Out;
      if ( test_0 == true ) { Relay_In_5(); }
    }
    
  }

  /// <summary>
  /// Same pattern as Relay_In_12: the 0.2 second delay starts, polling is armed, and AfterDelay
  /// leads to the bust sound.
  /// </summary>
  void Relay_In_17()
  {
    {
      logic_uScriptAct_Delay_uScriptAct_Delay_17.In(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
      logic_uScriptAct_Delay_DrivenDelay_17 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
      if ( test_0 == true ) { Relay_In_21(); }
    }
  }
  
  void Relay_Stop_17()
  {
    {
      logic_uScriptAct_Delay_uScriptAct_Delay_17.Stop(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
      logic_uScriptAct_Delay_DrivenDelay_17 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
      if ( test_0 == true ) { Relay_In_21(); }
    }
  }

  /// <summary>
  /// Polled from Update while its flag is true; the sound starts once DrivenDelay() and AfterDelay
  /// are both true.
  /// </summary>
  void Relay_DrivenDelay_17()
  {
    logic_uScriptAct_Delay_DrivenDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_17.DrivenDelay();
    if ( logic_uScriptAct_Delay_DrivenDelay_17 && logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay  ) { Relay_In_21(); }
    return;
  }
  void Relay_Out_18()
  {
    Relay_In_19();
  }
  
  void Relay_Finish_18()
  {
  }

  /// <summary>
  /// Starts the nested letter graph; the chain waits for it to raise Out.
  /// </summary>
  void Relay_In_18()
  {
    {
      logic_ep6_letter_show_last_ep6_letter_show_last_18.In();
    }
    
  }

  /// <summary>
  /// The letter effect's Done event hands over to waiting for a click.
  /// </summary>
  void Relay_Done_19()
  {
    Relay_In_72();
  }

  void Relay_In_19()
  {
    {
      logic_uScriptAct_Ep6LetterEffect_uScriptAct_Ep6LetterEffect_19.In();
    }
    
  }

  /// <summary>
  /// CLUE_THINK finishing leads to the end of the react cutscene.
  /// </summary>
  void Relay_Finished_20()
  {
    Relay_In_4();
  }

  void Relay_In_20()
  {
    {
      logic_uScriptAct_Think_uScriptAct_Think_20.In(logic_uScriptAct_Think_Phrase_20);
    }
    
  }

  void Relay_Finished_21()
  {
  }

  /// <summary>
  /// Continues from the sound node's Out rather than Finished, so the bust state change does not
  /// wait for the Finished event; Relay_Finished_21 is empty.
  /// </summary>
  void Relay_In_21()
  {
    {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.In(logic_uScriptAct_TLDPlaySound_Id_21, logic_uScriptAct_TLDPlaySound_clip_21, logic_uScriptAct_TLDPlaySound_source_21, logic_uScriptAct_TLDPlaySound_loop_21);
      bool test_0 = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.Out;
      if ( test_0 == true ) { Relay_In_16(); }
    }
    
  }
  void Relay_OnInspect_22()
  {
    Relay_In_24();
  }

  /// <summary>
  /// Entry of the inspect chain: cutscene start, then the flag check.
  /// </summary>
  void Relay_In_24()
  {
    {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_24.In();
      bool test_0 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_24.Out;
      if ( test_0 == true ) { Relay_In_39(); }
    }
    
  }

  /// <summary>
  /// Differ branch: the cutscene ends and the inspect is marked done with no change to the object's
  /// configuration.
  /// </summary>
  void Relay_In_25()
  {
    {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_25.In();
      bool test_0 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_25.Out;
      if ( test_0 == true ) { Relay_In_35(); }
    }
    
  }

  void Relay_Finished_26()
  {
    Relay_In_25();
  }

  void Relay_In_26()
  {
    {
      logic_uScriptAct_Think_uScriptAct_Think_26.In(logic_uScriptAct_Think_Phrase_26);
    }
    
  }

  void Relay_Finished_29()
  {
    Relay_In_30();
  }

  void Relay_In_29()
  {
    {
      logic_uScriptAct_Think_uScriptAct_Think_29.In(logic_uScriptAct_Think_Phrase_29);
    }
    
  }

  /// <summary>
  /// Equal branch: the cutscene ends, node 31 switches the owner to react, and only then is the
  /// inspect marked done.
  /// </summary>
  void Relay_In_30()
  {
    {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_30.In();
      bool test_0 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_30.Out;
      if ( test_0 == true ) { Relay_In_31(); }
    }
    
  }

  /// <summary>
  /// The owner is read at call time, so node 31 always gets the current parent.
  /// </summary>
  void Relay_In_31()
  {
    {
      logic_uScriptAct_ConfigInteractiveObject_Obj_31 = owner_Connection_32;
      logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_31.In(logic_uScriptAct_ConfigInteractiveObject_Obj_31, logic_uScriptAct_ConfigInteractiveObject_HasReact_31, logic_uScriptAct_ConfigInteractiveObject_HasInspect_31, logic_uScriptAct_ConfigInteractiveObject_InmediateInspect_31, logic_uScriptAct_ConfigInteractiveObject_InmediateReact_31, logic_uScriptAct_ConfigInteractiveObject_State_31, logic_uScriptAct_ConfigInteractiveObject_ChangeToReact_31);
      bool test_0 = logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_31.Out;
      if ( test_0 == true ) { Relay_In_34(); }
    }
    
  }

  /// <summary>
  /// Each inspect branch ends in its own InspectDone node; this one follows the config change.
  /// </summary>
  void Relay_In_34()
  {
    {
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_34.In();
    }
    
  }

  void Relay_In_35()
  {
    {
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_35.In();
    }
    
  }

  /// <summary>
  /// The config targets owner_Connection_37, and on Out the second statue is enabled.
  /// </summary>
  void Relay_In_36()
  {
    {
      logic_uScriptAct_ConfigInteractiveObject_Obj_36 = owner_Connection_37;
      logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_36.In(logic_uScriptAct_ConfigInteractiveObject_Obj_36, logic_uScriptAct_ConfigInteractiveObject_HasReact_36, logic_uScriptAct_ConfigInteractiveObject_HasInspect_36, logic_uScriptAct_ConfigInteractiveObject_InmediateInspect_36, logic_uScriptAct_ConfigInteractiveObject_InmediateReact_36, logic_uScriptAct_ConfigInteractiveObject_State_36, logic_uScriptAct_ConfigInteractiveObject_ChangeToReact_36);
      bool test_0 = logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_36.Out;
      if ( test_0 == true ) { Relay_In_3(); }
    }
    
  }

  /// <summary>
  /// The BUST_REACT thought ending starts animation node 7.
  /// </summary>
  void Relay_Finished_38()
  {
    Relay_In_7();
  }

  void Relay_In_38()
  {
    {
      logic_uScriptAct_Think_uScriptAct_Think_38.In(logic_uScriptAct_Think_Phrase_38);
    }
    
  }

  /// <summary>
  /// Equal and Differ are tested separately, and each starts its branch when true. Trace: with the
  /// flag at "4", the Equal branch ends with React turned on; the next react writes "5" and node 36
  /// turns React off again. A later inspect then compares "5" with "4" and takes the BUST_INSPECT
  /// branch.
  /// </summary>
  void Relay_In_39()
  {
    {
      logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_39.In(logic_uScriptAct_FlagStringCheck_Flag_39, logic_uScriptAct_FlagStringCheck_Value_39);
      bool test_0 = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_39.Equal;
      bool test_1 = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_39.Differ;
      if ( test_0 == true ) { Relay_In_29(); }
      if ( test_1 == true ) { Relay_In_26(); }
    }
    
  }

  /// <summary>
  /// A click leads to hiding the paper UI.
  /// </summary>
  void Relay_Finished_72()
  {
    Relay_In_74();
  }

  /// <summary>
  /// Waits for a click after the letter effect; the chain resumes from its Finished event.
  /// </summary>
  void Relay_In_72()
  {
    {
      logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_72.In();
    }
    
  }

  /// <summary>
  /// Once the paper UI is hidden, the closing PickPong animation plays.
  /// </summary>
  void Relay_Done_74()
  {
    Relay_In_1();
  }

  /// <summary>
  /// Hides the paper UI; its Done event leads on to the closing animation.
  /// </summary>
  void Relay_In_74()
  {
    {
      logic_uScript_ActHidePaperUI_uScript_ActHidePaperUI_74.In();
    }
    
  }
  
}
