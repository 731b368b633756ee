/*
 * Drives the hall guard's reaction when something enters the owning object's 2D trigger. On entry
 * it starts a cutscene and aborts movement, then sets ACT_HALLGUARD to "GuardingLookingBack". When
 * that state change raises Finished, two things start at once: a floating text shown on
 * HallGuardFloatingText for 1.5, and a Delay of 1. When the delay reports AfterDelay, a character
 * is moved to WayPoint, and reaching it ends the cutscene. Separately, when the floating text
 * finishes, the guard's state is set to "Guarding". Exit and stay events are subscribed but start
 * nothing. Update keeps polling the delay for as long as DrivenDelay reports true.
 */
using System;

using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class ep5_hall_trigger_hallGuard : uScriptLogic
{
private GameObject parentGameObject = null;
private uScript_GUI thisScriptsOnGuiListener = null;
/// <summary>
/// Public and settable in the editor; if it is still null when SyncUnityHooks runs, it is looked up
/// by the object name "HallGuardFloatingText".
/// </summary>
public GameObject HallGuardFloatingText = null;
/// <summary>
/// The two _previous fields only mirror HallGuardFloatingText and WayPoint; in this class they are
/// only compared with them and reassigned.
/// </summary>
private GameObject HallGuardFloatingText_previous = null;
/// <summary>
/// The destination for the move step; it is read at the moment the move starts, so a change made
/// before then takes effect.
/// </summary>
public GameObject WayPoint = null;
private GameObject WayPoint_previous = null;
private GameObject owner_Connection_0 = null;
private GameObject logic_uScriptAct_ShowFloatingText_obj_1 = null;
private GameObject logic_uScriptAct_SetState_obj_3 = null;
private GameObject logic_uScriptAct_SetState_obj_4 = null;
/// <summary>
/// The character-object and character-name inputs to AbortMovement and MoveCharacter stay null or
/// empty, so the actions themselves decide which character they affect.
/// </summary>
private GameObject logic_uScriptAct_AbortMovement_CharacterObject_7 = null;
private GameObject logic_uScriptAct_MoveCharacter_CharacterObject_8 = null;
private GameObject logic_uScriptAct_MoveCharacter_WayPoint_8 = null;
/// <summary>
/// Holds the GameObject from the most recent enter, exit or stay event; no step in this graph reads
/// it.
/// </summary>
private GameObject event_UnityEngine_GameObject_GameObject_20 = null;
private string logic_uScriptAct_ShowFloatingText_Text_1 = "HALLGUARD_FLOATINGTEXT";
private bool logic_uScriptAct_ShowFloatingText_Out_1 = true;
/// <summary>
/// Floating-text duration of 1.5, compared with the delay of 1 below; for example, the move begins
/// about 0.5 before the text finishes and the guard returns to "Guarding".
/// </summary>
private float logic_uScriptCon_DurationMessage_Duration_1 = (float) 1.5;
private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_1 = new uScriptAct_ShowFloatingText( );
/// <summary>
/// Each SetState call targets the object by this name while passing a null object reference.
/// </summary>
private string logic_uScriptAct_SetState_objName_3 = "ACT_HALLGUARD";
private string logic_uScriptAct_SetState_State_3 = "GuardingLookingBack";
private bool logic_uScriptAct_SetState_Out_3 = true;
private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_3 = new uScriptAct_SetState( );
private string logic_uScriptAct_SetState_objName_4 = "ACT_HALLGUARD";
private string logic_uScriptAct_SetState_State_4 = "Guarding";
private bool logic_uScriptAct_SetState_Out_4 = true;
private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_4 = new uScriptAct_SetState( );
private bool logic_uScriptAct_CutsceneStart_Out_5 = true;
private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5 = new uScriptAct_CutsceneStart( );
private bool logic_uScriptAct_CutsceneEnd_Out_6 = true;
private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6 = new uScriptAct_CutsceneEnd( );
private string logic_uScriptAct_AbortMovement_CharacterName_7 = string.Empty;
private bool logic_uScriptAct_AbortMovement_Out_7 = true;
private uScriptAct_AbortMovement logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_7 = new uScriptAct_AbortMovement( );
private string logic_uScriptAct_MoveCharacter_CharacterName_8 = string.Empty;
private bool logic_uScriptAct_MoveCharacter_Out_8 = true;
private uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_8 = new uScriptAct_MoveCharacter( );
private float logic_uScriptAct_Delay_Duration_10 = 1f;
private bool logic_uScriptAct_Delay_SingleFrame_10 = (bool) false;
private bool logic_uScriptAct_Delay_Immediate_10 = true;
/// <summary>
/// While true, Update calls Relay_DrivenDelay_10 every frame; it is set when the delay starts and
/// then replaced by the result of DrivenDelay().
/// </summary>
private bool logic_uScriptAct_Delay_DrivenDelay_10 = false;
/// <summary>
/// The AfterDelay value that must be seen before the move runs.
/// </summary>
private bool logic_uScriptAct_Delay_AfterDelay_10 = true;
private bool logic_uScriptAct_Delay_Stopped_10 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay( );
private bool m_RegisteredForEvents = false;

//Event handler function bindings.

private void SyncUnityHooks()
{
   SyncEventListeners();
   // HallGuardFloatingText is found by name when it is empty or when registration has not run yet,
   // so a reference set in the editor is kept after the first registration.
   if (null == HallGuardFloatingText || m_RegisteredForEvents == false)
   {
HallGuardFloatingText = GameObject.Find("HallGuardFloatingText");
   }
   if (HallGuardFloatingText_previous != HallGuardFloatingText || m_RegisteredForEvents == false)
   {
HallGuardFloatingText_previous = HallGuardFloatingText;
   }
   if (WayPoint_previous != WayPoint || m_RegisteredForEvents == false)
   {
WayPoint_previous = WayPoint;
   }
   if (null == owner_Connection_0 || m_RegisteredForEvents == false)
   {
      owner_Connection_0 = this.parentGameObject;
      if (owner_Connection_0 != null)
      {
         // Adds a uScript_Trigger2D when the owner lacks one, so the trigger events always have a
         // source once the owner is set.
         uScript_Trigger2D instance_OwnerEvent = owner_Connection_0.GetComponent<uScript_Trigger2D>();
         if (instance_OwnerEvent == null)
         {
            instance_OwnerEvent = owner_Connection_0.AddComponent<uScript_Trigger2D>();
         }
         if (instance_OwnerEvent != null)
         {
            // All three trigger events are bound, although only OnEnterTrigger leads to any
            // action.
            instance_OwnerEvent.OnEnterTrigger+=new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_20);
            instance_OwnerEvent.OnExitTrigger+=new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_20);
            instance_OwnerEvent.WhileInsideTrigger+=new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_20);
         }
      }
   }
}

private void RegisterForUnityHooks()
{
   SyncEventListeners();
   // Unlike SyncUnityHooks, this path performs no name lookup; it only refreshes the _previous
   // copies before subscribing.
   if (HallGuardFloatingText_previous != HallGuardFloatingText || m_RegisteredForEvents == false)
   {
HallGuardFloatingText_previous = HallGuardFloatingText;
   }
   if (WayPoint_previous != WayPoint || m_RegisteredForEvents == false)
   {
WayPoint_previous = WayPoint;
   }
   // Skips subscribing when the owner is still null; in that case the later Start call registers
   // from parentGameObject.
   if (m_RegisteredForEvents == false && null != owner_Connection_0)
   {
          uScript_Trigger2D instance_OwnerEvent = owner_Connection_0.GetComponent<uScript_Trigger2D>();
          if (instance_OwnerEvent == null)
          {
             instance_OwnerEvent = owner_Connection_0.AddComponent<uScript_Trigger2D>();
          }
          if (instance_OwnerEvent != null)
          {
             instance_OwnerEvent.OnEnterTrigger+=new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_20);
             instance_OwnerEvent.OnExitTrigger+=new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_20);
             instance_OwnerEvent.WhileInsideTrigger+=new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_20);
         }
   }
}

private void SyncEventListeners()
{
}

private void UnregisterEventListeners()
{
 if (null != owner_Connection_0)
 {
       uScript_Trigger2D instance_OwnerEvent = owner_Connection_0.GetComponent<uScript_Trigger2D>();
       if (null != instance_OwnerEvent)
       {
      instance_OwnerEvent.OnEnterTrigger-=new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_20);
      instance_OwnerEvent.OnExitTrigger-=new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_20);
      instance_OwnerEvent.WhileInsideTrigger-=new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_20);
   }
}
}

public override void SetParent(GameObject g)
{
parentGameObject = g;
logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_1.SetParent(g);
logic_uScriptAct_SetState_uScriptAct_SetState_3.SetParent(g);
logic_uScriptAct_SetState_uScriptAct_SetState_4.SetParent(g);
logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.SetParent(g);
logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.SetParent(g);
logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_7.SetParent(g);
logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_8.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_10.SetParent(g);
 // Sets the owner here so that an OnEnable following SetParent can subscribe right away.
 owner_Connection_0 = parentGameObject;
}

public void Awake()
{
// The sequence moves forward on these Finished and Reached events, because those actions complete
// over time.
logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_1.Finished+=new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_1);
logic_uScriptAct_SetState_uScriptAct_SetState_3.Finished+=new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_3);
logic_uScriptAct_SetState_uScriptAct_SetState_4.Finished+=new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_4);
logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_8.Reached+=new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_8);
}

public void Start()
{
SyncUnityHooks();
m_RegisteredForEvents = true;
}

public void OnEnable()
{
RegisterForUnityHooks();
m_RegisteredForEvents = true;
}

public void OnDisable()
{
UnregisterEventListeners();
m_RegisteredForEvents = false;
}

public void Update()
{
SyncEventListeners();
// This polling drives the delay forward each frame; without it the move after the delay would
// never start.
if (logic_uScriptAct_Delay_DrivenDelay_10 == true)
{
Relay_DrivenDelay_10();
}
}

public void OnDestroy()
{
logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_1.Finished-=new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_1);
logic_uScriptAct_SetState_uScriptAct_SetState_3.Finished-=new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_3);
logic_uScriptAct_SetState_uScriptAct_SetState_4.Finished-=new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_4);
logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_8.Reached-=new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_8);
}

void Instance_OnEnterTrigger_20(object o, uScript_Trigger2D.TriggerEventArgs e)
{
// Stores the object that touched the trigger before relaying; later steps do not read it.
event_UnityEngine_GameObject_GameObject_20 = e.GameObject;
Relay_OnEnterTrigger_20();
}

void Instance_OnExitTrigger_20(object o, uScript_Trigger2D.TriggerEventArgs e)
{
event_UnityEngine_GameObject_GameObject_20 = e.GameObject;
Relay_OnExitTrigger_20();
}

void Instance_WhileInsideTrigger_20(object o, uScript_Trigger2D.TriggerEventArgs e)
{
event_UnityEngine_GameObject_GameObject_20 = e.GameObject;
Relay_WhileInsideTrigger_20();
}

void uScriptAct_ShowFloatingText_Finished_1(object o, System.EventArgs e)
{
Relay_Finished_1();
}

void uScriptAct_SetState_Finished_3(object o, System.EventArgs e)
{
Relay_Finished_3();
}

void uScriptAct_SetState_Finished_4(object o, System.EventArgs e)
{
Relay_Finished_4();
}

void uScriptAct_MoveCharacter_Reached_8(object o, System.EventArgs e)
{
Relay_Reached_8();
}

///Function Bindings

private void Relay_Finished_1()
{
Relay_In_4();
}

private void Relay_In_1()
{
   if (HallGuardFloatingText_previous != HallGuardFloatingText || m_RegisteredForEvents == false)
   {
HallGuardFloatingText_previous = HallGuardFloatingText;
   }
   // Reads HallGuardFloatingText at call time, so the object found by SyncUnityHooks or set in the
   // editor is the one used.
   logic_uScriptAct_ShowFloatingText_obj_1 = HallGuardFloatingText;
logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_1.In(logic_uScriptAct_ShowFloatingText_obj_1, logic_uScriptAct_ShowFloatingText_Text_1, logic_uScriptCon_DurationMessage_Duration_1);
}

private void Relay_Finished_3()
{
// Text and delay start in the same call, so the text timing and the movement timing run in
// parallel rather than one after the other.
Relay_In_1();
Relay_In_10();
}

private void Relay_In_3()
{
      logic_uScriptAct_SetState_uScriptAct_SetState_3.In(logic_uScriptAct_SetState_objName_3, logic_uScriptAct_SetState_obj_3, logic_uScriptAct_SetState_State_3);
}

private void Relay_Finished_4()
{
}

private void Relay_In_4()
{
      logic_uScriptAct_SetState_uScriptAct_SetState_4.In(logic_uScriptAct_SetState_objName_4, logic_uScriptAct_SetState_obj_4, logic_uScriptAct_SetState_State_4);
}

private void Relay_In_5()
{
logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.In();
bool test_0 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.Out;
// Movement is aborted only when the cutscene start reports Out true.
if (test_0 == logic_uScriptAct_CutsceneStart_Out_5)
Relay_In_7();
}

private void Relay_In_6()
{
logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.In();
}

private void Relay_In_7()
{
      logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_7.In(logic_uScriptAct_AbortMovement_CharacterObject_7, logic_uScriptAct_AbortMovement_CharacterName_7);
bool test_0 = logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_7.Out;
// The look-back state is set only after the abort reports Out true.
if (test_0 == logic_uScriptAct_AbortMovement_Out_7)
Relay_In_3();
}

private void Relay_Reached_8()
{
// Reaching the waypoint is the only step that ends the cutscene started on trigger entry.
Relay_In_6();
}

private void Relay_In_8()
{
   if (WayPoint_previous != WayPoint || m_RegisteredForEvents == false)
   {
WayPoint_previous = WayPoint;
   }
   logic_uScriptAct_MoveCharacter_WayPoint_8 = WayPoint;
logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_8.In(logic_uScriptAct_MoveCharacter_CharacterName_8, logic_uScriptAct_MoveCharacter_CharacterObject_8, logic_uScriptAct_MoveCharacter_WayPoint_8);
}

private void Relay_In_10()
{
      logic_uScriptAct_Delay_uScriptAct_Delay_10.In(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
// Turns on per-frame polling; the immediate AfterDelay check below also covers a delay that
// completes at once.
logic_uScriptAct_Delay_DrivenDelay_10 = true;
bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
if (test_0 == logic_uScriptAct_Delay_AfterDelay_10)
Relay_In_8();
}

private void Relay_Stop_10()
{
      // Calls Stop with the same duration and single-frame inputs, then follows the same
      // AfterDelay check as the start path.
      logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
logic_uScriptAct_Delay_DrivenDelay_10 = true;
bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
if (test_0 == logic_uScriptAct_Delay_AfterDelay_10)
Relay_In_8();
}

private void Relay_DrivenDelay_10()
{
// Polling continues only while DrivenDelay() returns true; once it returns false, Update stops
// calling this method.
logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay();
// The move starts only on a frame where the delay is still being driven and AfterDelay matches.
if (logic_uScriptAct_Delay_DrivenDelay_10 == true && logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay == logic_uScriptAct_Delay_AfterDelay_10)
Relay_In_8();
}

private void Relay_OnEnterTrigger_20()
{
// Entering the trigger is the only event that starts the sequence; entering again while it is
// running starts it again.
Relay_In_5();
}

private void Relay_OnExitTrigger_20()
{
}

private void Relay_WhileInsideTrigger_20()
{
}


}
