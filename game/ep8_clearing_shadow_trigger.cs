/*
 * Runs a scripted sequence from a 2D trigger on the parent object. Entering the trigger starts a
 * cutscene and a sound, then moves a character to Cutscene_Waypoint, waits PauseDuration, and runs
 * Think with InspectPhrase1 and then InspectPhrase2. After the second phrase, FadeColor and
 * FadeOut run, one sound plays and another stops. The fade's Finished event leads to enabling
 * black_bg, toggling door objects, disabling the owner and ShadowObjetct, destroying AudioSource,
 * ending the cutscene, setting FlagToSetAsTrue and loading FlashbackToLoad. Steps chain through
 * Relay_* methods: synchronous actions are followed by reading their Out flag, asynchronous ones
 * through Finished or Reached events wired in Awake, and the delay and destroy steps are also
 * polled from Update.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

[NodePath("Graphs")]
[FriendlyName("","")]
[System.Serializable]
public class ep8_clearing_shadow_trigger : uScriptLogic
{
/// <summary>
/// Set only by SetParent; SyncUnityHooks copies it into owner_Connection_9 when that is still null
/// or events aren't registered yet.
/// </summary>
private GameObject parentGameObject = null;
private uScript_GUI thisScriptsOnGuiListener = null;
/// <summary>
/// Public settings are read by the relay that uses them at the moment it runs, so edits made before
/// that point take effect. FadeColor is read in Relay_In_6, FadeOutDuration in Relay_In_4,
/// FlagToSetAsTrue in Relay_In_2, FlashbackToLoad in Relay_In_7, the phrases in Relay_In_0 and
/// Relay_In_5, and PauseDuration in the delay relays.
/// </summary>
public Color FadeColor = new Color(1f,1f,1f,1f);
public float FadeOutDuration = 2f;
public string FlagToSetAsTrue = string.Empty;
public string FlashbackToLoad = string.Empty;
public string InspectPhrase1 = @"SHADOW_INSPECT_1";
public string InspectPhrase2 = @"SHADOW_INSPECT_2";
public float PauseDuration = 1.5f;
/// <summary>
/// False until OnEnable or Start runs, and false again after OnDisable. While it is false, the hook
/// methods subscribe to the trigger's events, and every `_previous` check copies the current value
/// regardless of change.
/// </summary>
private bool m_RegisteredForEvents = false;
 /// <summary>
 /// Scene references: AudioSource is destroyed in Relay_In_26, Cutscene_Waypoint is the move target
 /// in Relay_In_16, and ShadowObjetct is disabled in Relay_In_22. Each `_previous` field only
 /// receives a copy of its partner; the code here compares it but takes no other action on a
 /// difference.
 /// </summary>
 public GameObject AudioSource;
 GameObject AudioSource_previous;
 public GameObject Cutscene_Waypoint;
 GameObject Cutscene_Waypoint_previous;
 public GameObject ShadowObjetct;
 GameObject ShadowObjetct_previous;
/// <summary>
/// The object whose uScript_Trigger2D starts the sequence, and also the object Relay_In_3 disables;
/// it equals parentGameObject once SetParent or SyncUnityHooks has run.
/// </summary>
GameObject owner_Connection_9 = null;
/// <summary>
/// Each action instance below is paired with fields holding the arguments for its In call and the
/// Out value read back. Fields filled from a public setting or scene reference are overwritten in
/// their relay before each In call, so their initial values are never passed: the phrases,
/// durations, flag, room name, color_6, obj_3, obj_22 and WayPoint_16.
/// </summary>
GameObject logic_uScriptAct_DisableObject_obj_3 = null;
float logic_uScriptAct_FadeOut_Duration_4 = (float)0;
/// <summary>
/// CharacterName_16 stays empty and CharacterObject_16 stays null; only the waypoint is filled in,
/// so which character moves is left to uScriptAct_MoveCharacter.
/// </summary>
GameObject logic_uScriptAct_MoveCharacter_CharacterObject_16 = null;
GameObject logic_uScriptAct_MoveCharacter_WayPoint_16 = null;
float logic_uScriptAct_Delay_Duration_17 = (float)0;
bool logic_uScriptAct_Delay_SingleFrame_17 = (bool)false;
GameObject logic_uScriptAct_DisableObject_obj_22 = null;
uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_0 = new uScriptAct_Think( );
 string logic_uScriptAct_Think_Phrase_0 = (string)"";
bool logic_uScriptAct_Think_Out_0 = true;
uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1 = new uScriptAct_CutsceneEnd( );
bool logic_uScriptAct_CutsceneEnd_Out_1 = true;
uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_2 = new uScriptAct_FlagBoolSet( );
 string logic_uScriptAct_FlagBoolSet_Flag_2 = (string)"";
/// <summary>
/// Constant true, so Relay_In_2 always sets the named flag to true.
/// </summary>
bool logic_uScriptAct_FlagBoolSet_Value_2 = (bool)true;
bool logic_uScriptAct_FlagBoolSet_Out_2 = true;
uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3 = new uScriptAct_DisableObject( );
 string logic_uScriptAct_DisableObject_ObjectName_3 = (string)"";
bool logic_uScriptAct_DisableObject_Out_3 = true;
uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4 = new uScriptAct_FadeOut( );
bool logic_uScriptAct_FadeOut_Out_4 = true;
uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_5 = new uScriptAct_Think( );
 string logic_uScriptAct_Think_Phrase_5 = (string)"";
bool logic_uScriptAct_Think_Out_5 = true;
uScriptAct_FadeColor logic_uScriptAct_FadeColor_uScriptAct_FadeColor_6 = new uScriptAct_FadeColor( );
Color logic_uScriptAct_FadeColor_color_6 = Color.black;
bool logic_uScriptAct_FadeColor_Out_6 = true;
uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7 = new uScriptAct_LoadRoom( );
 string logic_uScriptAct_LoadRoom_Room_7 = (string)"";
/// <summary>
/// Passed unchanged to the only LoadRoom call, in Relay_In_7.
/// </summary>
bool logic_uScriptAct_LoadRoom_fadeOut_7 = (bool)true;
uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8 = new uScriptAct_CutsceneStart( );
bool logic_uScriptAct_CutsceneStart_Out_8 = true;
uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_16 = new uScriptAct_MoveCharacter( );
 string logic_uScriptAct_MoveCharacter_CharacterName_16 = (string)"";
bool logic_uScriptAct_MoveCharacter_Out_16 = true;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_17 = new uScriptAct_Delay( );
bool logic_uScriptAct_Delay_Immediate_17 = (bool)true;
bool logic_uScriptAct_Delay_AfterDelay_17 = true;
/// <summary>
/// Polling switch for the delay. Relay_In_17 and Relay_Stop_17 set it true, Update then calls
/// Relay_DrivenDelay_17 each frame, and that method replaces it with DrivenDelay()'s return, so
/// polling stops once the action returns false.
/// </summary>
bool logic_uScriptAct_Delay_DrivenDelay_17 = false;
bool logic_uScriptAct_Delay_Stopped_17 = true;
uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_22 = new uScriptAct_DisableObject( );
 string logic_uScriptAct_DisableObject_ObjectName_22 = (string)"";
bool logic_uScriptAct_DisableObject_Out_22 = true;
uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24 = new uScriptAct_TLDPlaySound( );
 /// <summary>
 /// Clip and source stay null and loop stays false, so this Id is the only sound argument that
 /// varies between the two play actions.
 /// </summary>
 string logic_uScriptAct_TLDPlaySound_Id_24 = (string)"SFX_LONG_SWOOSH_3";
AudioClip logic_uScriptAct_TLDPlaySound_clip_24 = (AudioClip)null;
GameObject logic_uScriptAct_TLDPlaySound_source_24 = (GameObject)null;
bool logic_uScriptAct_TLDPlaySound_loop_24 = (bool)false;
bool logic_uScriptAct_TLDPlaySound_Out_24 = true;
uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_26 = new uScriptAct_Destroy( );
/// <summary>
/// Rebuilt as a one-element array holding AudioSource each time Relay_In_26 or Relay_WaitOneTick_26
/// runs; DelayTime stays 0.
/// </summary>
GameObject[] logic_uScriptAct_Destroy_Target_26 = new GameObject[] {};
float logic_uScriptAct_Destroy_DelayTime_26 = (float)0;
bool logic_uScriptAct_Destroy_Out_26 = true;
/// <summary>
/// Polling switch for the destroy action, set true by Relay_In_26 and replaced by WaitOneTick()'s
/// return on each Update poll.
/// </summary>
bool logic_uScriptAct_Destroy_WaitOneTick_26 = false;
bool logic_uScriptAct_Destroy_ObjectsDestroyed_26 = true;
uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27 = new uScriptAct_TLDPlaySound( );
 string logic_uScriptAct_TLDPlaySound_Id_27 = (string)"SFX_SHADOW_2";
AudioClip logic_uScriptAct_TLDPlaySound_clip_27 = (AudioClip)null;
GameObject logic_uScriptAct_TLDPlaySound_source_27 = (GameObject)null;
bool logic_uScriptAct_TLDPlaySound_loop_27 = (bool)false;
bool logic_uScriptAct_TLDPlaySound_Out_27 = true;
uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_28 = new uScriptAct_StopSound( );
 string logic_uScriptAct_StopSound_Id_28 = (string)"AMB_VEIL_DOOR_LAYER_1";
/// <summary>
/// Fixed duration of 2 for the stop, independent of FadeOutDuration.
/// </summary>
float logic_uScriptAct_StopSound_Duration_28 = (float)2;
bool logic_uScriptAct_StopSound_Out_28 = true;
uScriptAct_FadeColor logic_uScriptAct_FadeColor_uScriptAct_FadeColor_29 = new uScriptAct_FadeColor( );
/// <summary>
/// Constant white for the second fade in Relay_In_29, unlike color_6, which takes the FadeColor
/// setting.
/// </summary>
Color logic_uScriptAct_FadeColor_color_29 = new Color(1f,1f,1f,1f);
bool logic_uScriptAct_FadeColor_Out_29 = true;
uScriptAct_SetFadeDuration logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_30 = new uScriptAct_SetFadeDuration( );
/// <summary>
/// Fixed at 2, applied in Relay_In_30 before the white fade; FadeOutDuration doesn't affect it.
/// </summary>
float logic_uScriptAct_SetFadeDuration_Duration_30 = (float)2;
bool logic_uScriptAct_SetFadeDuration_Out_30 = true;
uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_31 = new uScriptAct_EnableObject( );
GameObject logic_uScriptAct_EnableObject_obj_31 = null;
 /// <summary>
 /// The object slot stays null, so only this name is given to the enable action.
 /// </summary>
 string logic_uScriptAct_EnableObject_ObjectName_31 = (string)"black_bg";
bool logic_uScriptAct_EnableObject_Out_31 = true;
uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_32 = new uScriptAct_ShowInventory( );
/// <summary>
/// Passed as false when Relay_In_32 runs.
/// </summary>
bool logic_uScriptAct_ShowInventory_visible_32 = (bool)false;
bool logic_uScriptAct_ShowInventory_Out_32 = true;
uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_33 = new uScriptAct_DisableObject( );
GameObject logic_uScriptAct_DisableObject_obj_33 = null;
 /// <summary>
 /// Door names used by Relay_In_33 through Relay_In_38: 33, 34 and 37 go to disable actions, 35, 36
 /// and 38 to enable actions, each with a null object slot.
 /// </summary>
 string logic_uScriptAct_DisableObject_ObjectName_33 = (string)"DOOR_CLEARING_DFOREST3";
bool logic_uScriptAct_DisableObject_Out_33 = true;
uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_34 = new uScriptAct_DisableObject( );
GameObject logic_uScriptAct_DisableObject_obj_34 = null;
 string logic_uScriptAct_DisableObject_ObjectName_34 = (string)"DOOR_HUB2_DFOREST1";
bool logic_uScriptAct_DisableObject_Out_34 = true;
uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_35 = new uScriptAct_EnableObject( );
GameObject logic_uScriptAct_EnableObject_obj_35 = null;
 string logic_uScriptAct_EnableObject_ObjectName_35 = (string)"DOOR_CLEARING_HUB2_1";
bool logic_uScriptAct_EnableObject_Out_35 = true;
uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_36 = new uScriptAct_EnableObject( );
GameObject logic_uScriptAct_EnableObject_obj_36 = null;
 string logic_uScriptAct_EnableObject_ObjectName_36 = (string)"DOOR_CLEARING_HUB2_2";
bool logic_uScriptAct_EnableObject_Out_36 = true;
uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_37 = new uScriptAct_DisableObject( );
GameObject logic_uScriptAct_DisableObject_obj_37 = null;
 string logic_uScriptAct_DisableObject_ObjectName_37 = (string)"DOOR_CLEARING_DFOREST2";
bool logic_uScriptAct_DisableObject_Out_37 = true;
uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_38 = new uScriptAct_EnableObject( );
GameObject logic_uScriptAct_EnableObject_obj_38 = null;
 string logic_uScriptAct_EnableObject_ObjectName_38 = (string)"DOOR_HUB2_CLEARING";
bool logic_uScriptAct_EnableObject_Out_38 = true;
/// <summary>
/// Overwritten by each of the three trigger handlers with the object carried in the event.
/// </summary>
GameObject event_UnityEngine_GameObject_GameObject_15 = null;
/// <summary>
/// Called from Start. Unity runs OnEnable before Start, so the block below subscribes only when
/// owner_Connection_9 is still null at Start. Traced: if SetParent ran before OnEnable,
/// RegisterForUnityHooks subscribed and set the flag, and this method skips; if not, OnEnable found
/// no owner, and this method takes parentGameObject and subscribes. Either way the handlers are
/// added once.
/// </summary>
void SyncUnityHooks()
{
SyncEventListeners();
if (Cutscene_Waypoint_previous!=Cutscene_Waypoint||m_RegisteredForEvents==false)
{
Cutscene_Waypoint_previous = Cutscene_Waypoint;
}
if (ShadowObjetct_previous!=ShadowObjetct||m_RegisteredForEvents==false)
{
ShadowObjetct_previous = ShadowObjetct;
}
if (AudioSource_previous!=AudioSource||m_RegisteredForEvents==false)
{
AudioSource_previous = AudioSource;
}
if ((null == owner_Connection_9)||m_RegisteredForEvents==false)
{
owner_Connection_9 = parentGameObject;
if (null != owner_Connection_9)
{
uScript_Trigger2D eventSender = owner_Connection_9.GetComponent<uScript_Trigger2D>();
if (null == eventSender) {
// The sequence depends on a trigger component on the owner, so one is added if the owner has none.
eventSender = owner_Connection_9.AddComponent<uScript_Trigger2D>();
}
if (null != eventSender)
                {
                    eventSender.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_15);
                    eventSender.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_15);
                    eventSender.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_15);
                }
                
}
}
}
/// <summary>
/// Called from OnEnable, including re-enables after OnDisable. Unlike SyncUnityHooks it never reads
/// parentGameObject, so it can subscribe only when owner_Connection_9 was already set by SetParent
/// or an earlier Start.
/// </summary>
void RegisterForUnityHooks()
{
SyncEventListeners();
if (Cutscene_Waypoint_previous!=Cutscene_Waypoint||m_RegisteredForEvents==false)
{
Cutscene_Waypoint_previous = Cutscene_Waypoint;
}
if (ShadowObjetct_previous!=ShadowObjetct||m_RegisteredForEvents==false)
{
ShadowObjetct_previous = ShadowObjetct;
}
if (AudioSource_previous!=AudioSource||m_RegisteredForEvents==false)
{
AudioSource_previous = AudioSource;
}
if (m_RegisteredForEvents==false)
{
if (null != owner_Connection_9)
{
uScript_Trigger2D eventSender = owner_Connection_9.GetComponent<uScript_Trigger2D>();
if (null == eventSender) {
eventSender = owner_Connection_9.AddComponent<uScript_Trigger2D>();
}
if (null != eventSender)
                {
                    eventSender.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_15);
                    eventSender.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_15);
                    eventSender.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_15);
                }
                
}
}
}
/// <summary>
/// Has no body, so its calls from the hook methods and Update do nothing.
/// </summary>
void SyncEventListeners()
{
}
/// <summary>
/// Removing a freshly built delegate works because C# delegates compare equal by target and method,
/// so this detaches the handlers added by either hook method. The uScript_Trigger2D component stays
/// on the owner.
/// </summary>
void UnregisterEventListeners()
{
if ((null != owner_Connection_9))
{
uScript_Trigger2D eventSender = owner_Connection_9.GetComponent<uScript_Trigger2D>();
if (null != eventSender)
                {
                    eventSender.OnEnterTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_15);
                    eventSender.OnExitTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_15);
                    eventSender.WhileInsideTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_15);
                }
                
}
}
/// <summary>
/// Hands the owner to every action instance and sets owner_Connection_9, which
/// RegisterForUnityHooks needs in order to subscribe.
/// </summary>
public override void SetParent(GameObject g) {
parentGameObject = g;
logic_uScriptAct_Think_uScriptAct_Think_0.SetParent(g);
logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.SetParent(g);
logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_2.SetParent(g);
logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.SetParent(g);
logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.SetParent(g);
logic_uScriptAct_Think_uScriptAct_Think_5.SetParent(g);
logic_uScriptAct_FadeColor_uScriptAct_FadeColor_6.SetParent(g);
logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7.SetParent(g);
logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.SetParent(g);
logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_16.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_17.SetParent(g);
logic_uScriptAct_DisableObject_uScriptAct_DisableObject_22.SetParent(g);
logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.SetParent(g);
logic_uScriptAct_Destroy_uScriptAct_Destroy_26.SetParent(g);
logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27.SetParent(g);
logic_uScriptAct_StopSound_uScriptAct_StopSound_28.SetParent(g);
logic_uScriptAct_FadeColor_uScriptAct_FadeColor_29.SetParent(g);
logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_30.SetParent(g);
logic_uScriptAct_EnableObject_uScriptAct_EnableObject_31.SetParent(g);
logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_32.SetParent(g);
logic_uScriptAct_DisableObject_uScriptAct_DisableObject_33.SetParent(g);
logic_uScriptAct_DisableObject_uScriptAct_DisableObject_34.SetParent(g);
logic_uScriptAct_EnableObject_uScriptAct_EnableObject_35.SetParent(g);
logic_uScriptAct_EnableObject_uScriptAct_EnableObject_36.SetParent(g);
logic_uScriptAct_DisableObject_uScriptAct_DisableObject_37.SetParent(g);
logic_uScriptAct_EnableObject_uScriptAct_EnableObject_38.SetParent(g);
owner_Connection_9 = parentGameObject;
}
/// <summary>
/// Wires only the actions that report completion later through events: both Think steps, FadeOut,
/// MoveCharacter and both sounds. Every other action is followed by reading its Out right after In.
/// </summary>
public void Awake()
{
logic_uScriptAct_Think_uScriptAct_Think_0.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_0);
logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_4);
logic_uScriptAct_Think_uScriptAct_Think_5.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_5);
logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_16.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_16);
logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_24);
logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_27);
}
public void Start()
{
SyncUnityHooks();
// Set after syncing, so later `_previous` checks and hook calls see a registered state.
m_RegisteredForEvents = true;
}
public void OnEnable()
{
RegisterForUnityHooks();
m_RegisteredForEvents = true;
}
/// <summary>
/// Clearing the flag lets the next OnEnable subscribe again instead of skipping.
/// </summary>
public void OnDisable()
{
UnregisterEventListeners();
m_RegisteredForEvents = false;
}
/// <summary>
/// Polls the two actions that span frames. Each polled relay sets its own switch from the action's
/// return value, so Update stops calling it once that value is false.
/// </summary>
public void Update()
{
SyncEventListeners();
if (logic_uScriptAct_Delay_DrivenDelay_17 == true) {
Relay_DrivenDelay_17();
}
if (logic_uScriptAct_Destroy_WaitOneTick_26 == true) {
Relay_WaitOneTick_26();
}
return;
}
/// <summary>
/// Mirrors Awake, detaching the same six handlers.
/// </summary>
public void OnDestroy()
{
logic_uScriptAct_Think_uScriptAct_Think_0.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_0);
logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_4);
logic_uScriptAct_Think_uScriptAct_Think_5.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_5);
logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_16.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_16);
logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_24);
logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_27);
}
/// <summary>
/// Nothing here filters which object entered, so every enter event runs Relay_OnEnterTrigger_15 and
/// starts the chain again.
/// </summary>
void Instance_OnEnterTrigger_15(object o, uScript_Trigger2D.TriggerEventArgs e)
{
event_UnityEngine_GameObject_GameObject_15 = e.GameObject;
Relay_OnEnterTrigger_15();
}
/// <summary>
/// Exit and while-inside events record the object, but their relays have empty bodies.
/// </summary>
void Instance_OnExitTrigger_15(object o, uScript_Trigger2D.TriggerEventArgs e)
{
event_UnityEngine_GameObject_GameObject_15 = e.GameObject;
Relay_OnExitTrigger_15();
}
void Instance_WhileInsideTrigger_15(object o, uScript_Trigger2D.TriggerEventArgs e)
{
event_UnityEngine_GameObject_GameObject_15 = e.GameObject;
Relay_WhileInsideTrigger_15();
}
/// <summary>
/// These six handlers only forward action events to the matching Relay_Finished_ or Relay_Reached_
/// method.
/// </summary>
void uScriptAct_Think_Finished_0(object o, EventArgs e)
{
Relay_Finished_0();
}
void uScriptAct_FadeOut_Finished_4(object o, EventArgs e)
{
Relay_Finished_4();
}
void uScriptAct_Think_Finished_5(object o, EventArgs e)
{
Relay_Finished_5();
}
void uScriptAct_MoveCharacter_Reached_16(object o, EventArgs e)
{
Relay_Reached_16();
}
void uScriptAct_TLDPlaySound_Finished_24(object o, EventArgs e)
{
Relay_Finished_24();
}
void uScriptAct_TLDPlaySound_Finished_27(object o, EventArgs e)
{
Relay_Finished_27();
}
/// <summary>
/// The first phrase is finished, so the second phrase starts.
/// </summary>
void Relay_Finished_0()
{
Relay_In_5();
}
void Relay_In_0()
{
logic_uScriptAct_Think_Phrase_0 = InspectPhrase1;
logic_uScriptAct_Think_uScriptAct_Think_0.In(logic_uScriptAct_Think_Phrase_0);
}
/// <summary>
/// Ends the cutscene; if Out is true, sets FlagToSetAsTrue and then starts the closing chain 30, 29
/// and 7, which ends in the room load.
/// </summary>
void Relay_In_1()
{
logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.In();
bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.Out;
if (test == true)
{
Relay_In_2();
Relay_In_30();
}
}
void Relay_In_2()
{
logic_uScriptAct_FlagBoolSet_Flag_2 = FlagToSetAsTrue;
logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_2.In(logic_uScriptAct_FlagBoolSet_Flag_2, logic_uScriptAct_FlagBoolSet_Value_2);
}
/// <summary>
/// Disables the trigger owner itself; only on success does it go on to ShadowObjetct and, from
/// there, the AudioSource destruction.
/// </summary>
void Relay_In_3()
{
logic_uScriptAct_DisableObject_obj_3 = owner_Connection_9;
logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.In(logic_uScriptAct_DisableObject_obj_3, logic_uScriptAct_DisableObject_ObjectName_3);
bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.Out;
if (test == true)
{
Relay_In_22();
}
}
/// <summary>
/// The fade-out is finished, so black_bg and the cleanup list in Relay_In_31 follow.
/// </summary>
void Relay_Finished_4()
{
Relay_In_31();
}
void Relay_In_4()
{
logic_uScriptAct_FadeOut_Duration_4 = FadeOutDuration;
logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.In(logic_uScriptAct_FadeOut_Duration_4);
}
/// <summary>
/// Starts three branches in this order: the color fade that leads to FadeOut, sound 24, and the
/// stop of the sound id in Relay_In_28. Only the first continues the sequence; sound 24's Finished
/// relay is empty.
/// </summary>
void Relay_Finished_5()
{
Relay_In_6();
Relay_In_24();
Relay_In_28();
}
void Relay_In_5()
{
logic_uScriptAct_Think_Phrase_5 = InspectPhrase2;
logic_uScriptAct_Think_uScriptAct_Think_5.In(logic_uScriptAct_Think_Phrase_5);
}
/// <summary>
/// FadeColor is applied first, and FadeOut runs only if its Out is true; FadeOut's Finished event
/// drives the rest of the sequence.
/// </summary>
void Relay_In_6()
{
logic_uScriptAct_FadeColor_color_6 = FadeColor;
logic_uScriptAct_FadeColor_uScriptAct_FadeColor_6.In(logic_uScriptAct_FadeColor_color_6);
bool test = logic_uScriptAct_FadeColor_uScriptAct_FadeColor_6.Out;
if (test == true)
{
Relay_In_4();
}
}
/// <summary>
/// Final step. The room name is read from FlashbackToLoad at this moment and passed on unchanged,
/// even if it is empty.
/// </summary>
void Relay_In_7()
{
logic_uScriptAct_LoadRoom_Room_7 = FlashbackToLoad;
logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7.In(logic_uScriptAct_LoadRoom_Room_7, logic_uScriptAct_LoadRoom_fadeOut_7);
}
/// <summary>
/// Only if the cutscene start reports Out true does the character move; otherwise the chain stops
/// here, while the sound from Relay_In_27 still plays.
/// </summary>
void Relay_In_8()
{
logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.In();
bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.Out;
if (test == true)
{
Relay_In_16();
}
}
/// <summary>
/// Starts the cutscene chain and sound 27 one after the other; the sound's completion leads
/// nowhere.
/// </summary>
void Relay_OnEnterTrigger_15()
{
Relay_In_8();
Relay_In_27();
}
void Relay_OnExitTrigger_15()
{
}
void Relay_WhileInsideTrigger_15()
{
}
/// <summary>
/// The character reached the waypoint, so the pause begins.
/// </summary>
void Relay_Reached_16()
{
Relay_In_17();
}
/// <summary>
/// The waypoint is read when this runs, so changing Cutscene_Waypoint before the trigger fires
/// changes the target.
/// </summary>
void Relay_In_16()
{
if (Cutscene_Waypoint_previous!=Cutscene_Waypoint||m_RegisteredForEvents==false)
{
Cutscene_Waypoint_previous = Cutscene_Waypoint;
}
logic_uScriptAct_MoveCharacter_WayPoint_16 = Cutscene_Waypoint;
logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_16.In(logic_uScriptAct_MoveCharacter_CharacterName_16, logic_uScriptAct_MoveCharacter_CharacterObject_16, logic_uScriptAct_MoveCharacter_WayPoint_16);
}
/// <summary>
/// Starts the delay with PauseDuration, 1.5 by default, and turns on polling. If AfterDelay is
/// already true after In, Relay_In_0 runs at once. The polled Relay_DrivenDelay_17 can also reach
/// Relay_In_0, depending on what AfterDelay and DrivenDelay() return.
/// </summary>
void Relay_In_17()
{
logic_uScriptAct_Delay_Duration_17 = PauseDuration;
logic_uScriptAct_Delay_uScriptAct_Delay_17.In(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
logic_uScriptAct_Delay_DrivenDelay_17 = true;
bool test = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
if (test == true)
{
Relay_In_0();
}
}
/// <summary>
/// Stops the delay with the same arguments, still turns polling on, and follows AfterDelay to
/// Relay_In_0 as Relay_In_17 does.
/// </summary>
void Relay_Stop_17()
{
logic_uScriptAct_Delay_Duration_17 = PauseDuration;
logic_uScriptAct_Delay_uScriptAct_Delay_17.Stop(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
logic_uScriptAct_Delay_DrivenDelay_17 = true;
bool test = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
if (test == true)
{
Relay_In_0();
}
}
/// <summary>
/// Runs each frame while the polling switch is true. To proceed, DrivenDelay() must return true,
/// which also keeps polling on, and AfterDelay must be true. Once DrivenDelay() returns false, the
/// switch is stored false and Update stops calling this, even if AfterDelay is true on that frame.
/// </summary>
void Relay_DrivenDelay_17()
{
logic_uScriptAct_Delay_Duration_17 = PauseDuration;
logic_uScriptAct_Delay_DrivenDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_17.DrivenDelay();
bool test0 = logic_uScriptAct_Delay_DrivenDelay_17;
bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
if ((test0 && test1) == true)
{
Relay_In_0();
}
}
/// <summary>
/// ShadowObjetct is read now; only a true Out leads on to destroying AudioSource.
/// </summary>
void Relay_In_22()
{
if (ShadowObjetct_previous!=ShadowObjetct||m_RegisteredForEvents==false)
{
ShadowObjetct_previous = ShadowObjetct;
}
logic_uScriptAct_DisableObject_obj_22 = ShadowObjetct;
logic_uScriptAct_DisableObject_uScriptAct_DisableObject_22.In(logic_uScriptAct_DisableObject_obj_22, logic_uScriptAct_DisableObject_ObjectName_22);
bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_22.Out;
if (test == true)
{
Relay_In_26();
}
}
/// <summary>
/// Sound 24 finishing triggers nothing.
/// </summary>
void Relay_Finished_24()
{
}
void Relay_In_24()
{
logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.In(logic_uScriptAct_TLDPlaySound_Id_24, logic_uScriptAct_TLDPlaySound_clip_24, logic_uScriptAct_TLDPlaySound_source_24, logic_uScriptAct_TLDPlaySound_loop_24);
}
/// <summary>
/// Destroys AudioSource with delay 0 and turns on one-tick polling. If Out is true right away,
/// Relay_In_1 runs now. Relay_WaitOneTick_26 can also reach Relay_In_1 on a later frame when
/// WaitOneTick() and Out are both true.
/// </summary>
void Relay_In_26()
{
List<GameObject> gameObjectLogicList0 = new List<GameObject>();
if (AudioSource_previous!=AudioSource||m_RegisteredForEvents==false)
{
AudioSource_previous = AudioSource;
}
gameObjectLogicList0.Add(AudioSource);
logic_uScriptAct_Destroy_Target_26 = gameObjectLogicList0.ToArray();
logic_uScriptAct_Destroy_uScriptAct_Destroy_26.In(logic_uScriptAct_Destroy_Target_26, logic_uScriptAct_Destroy_DelayTime_26);
logic_uScriptAct_Destroy_WaitOneTick_26 = true;
bool test = logic_uScriptAct_Destroy_uScriptAct_Destroy_26.Out;
if (test == true)
{
Relay_In_1();
}
}
/// <summary>
/// Rebuilds the target array from the current AudioSource before polling. WaitOneTick()'s result
/// becomes the polling switch, so a false return ends polling.
/// </summary>
void Relay_WaitOneTick_26()
{
List<GameObject> gameObjectLogicList0 = new List<GameObject>();
if (AudioSource_previous!=AudioSource||m_RegisteredForEvents==false)
{
AudioSource_previous = AudioSource;
}
gameObjectLogicList0.Add(AudioSource);
logic_uScriptAct_Destroy_Target_26 = gameObjectLogicList0.ToArray();
logic_uScriptAct_Destroy_WaitOneTick_26 = logic_uScriptAct_Destroy_uScriptAct_Destroy_26.WaitOneTick();
bool test0 = logic_uScriptAct_Destroy_WaitOneTick_26;
bool test1 = logic_uScriptAct_Destroy_uScriptAct_Destroy_26.Out;
if ((test0 && test1) == true)
{
Relay_In_1();
}
}
/// <summary>
/// Sound 27 finishing triggers nothing.
/// </summary>
void Relay_Finished_27()
{
}
void Relay_In_27()
{
logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27.In(logic_uScriptAct_TLDPlaySound_Id_27, logic_uScriptAct_TLDPlaySound_clip_27, logic_uScriptAct_TLDPlaySound_source_27, logic_uScriptAct_TLDPlaySound_loop_27);
}
/// <summary>
/// Stops the sound with this id over a duration of 2; Out isn't read, so nothing follows.
/// </summary>
void Relay_In_28()
{
logic_uScriptAct_StopSound_uScriptAct_StopSound_28.In(logic_uScriptAct_StopSound_Id_28, logic_uScriptAct_StopSound_Duration_28);
}
/// <summary>
/// The white fade comes first, and the room load in Relay_In_7 runs only if its Out is true.
/// </summary>
void Relay_In_29()
{
logic_uScriptAct_FadeColor_uScriptAct_FadeColor_29.In(logic_uScriptAct_FadeColor_color_29);
bool test = logic_uScriptAct_FadeColor_uScriptAct_FadeColor_29.Out;
if (test == true)
{
Relay_In_7();
}
}
/// <summary>
/// Sets the fade duration to 2 first; only a true Out lets the white fade and the room load follow.
/// </summary>
void Relay_In_30()
{
logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_30.In(logic_uScriptAct_SetFadeDuration_Duration_30);
bool test = logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_30.Out;
if (test == true)
{
Relay_In_29();
}
}
/// <summary>
/// Enables black_bg; if Out is true, runs eight steps in order. Relay_In_3 comes first, so its
/// chain, up to the cutscene end and the room load call when every Out is true, can run before the
/// inventory step and the six door toggles that follow.
/// </summary>
void Relay_In_31()
{
logic_uScriptAct_EnableObject_uScriptAct_EnableObject_31.In(logic_uScriptAct_EnableObject_obj_31, logic_uScriptAct_EnableObject_ObjectName_31);
bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_31.Out;
if (test == true)
{
Relay_In_3();
Relay_In_32();
Relay_In_33();
Relay_In_34();
Relay_In_35();
Relay_In_36();
Relay_In_37();
Relay_In_38();
}
}
/// <summary>
/// Passes false to ShowInventory; Out isn't read, so no step follows.
/// </summary>
void Relay_In_32()
{
logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_32.In(logic_uScriptAct_ShowInventory_visible_32);
}
/// <summary>
/// Steps 33 to 38 pass only a name with a null object slot, and none of them reads Out, so a
/// failure in one doesn't stop the others.
/// </summary>
void Relay_In_33()
{
logic_uScriptAct_DisableObject_uScriptAct_DisableObject_33.In(logic_uScriptAct_DisableObject_obj_33, logic_uScriptAct_DisableObject_ObjectName_33);
}
void Relay_In_34()
{
logic_uScriptAct_DisableObject_uScriptAct_DisableObject_34.In(logic_uScriptAct_DisableObject_obj_34, logic_uScriptAct_DisableObject_ObjectName_34);
}
void Relay_In_35()
{
logic_uScriptAct_EnableObject_uScriptAct_EnableObject_35.In(logic_uScriptAct_EnableObject_obj_35, logic_uScriptAct_EnableObject_ObjectName_35);
}
void Relay_In_36()
{
logic_uScriptAct_EnableObject_uScriptAct_EnableObject_36.In(logic_uScriptAct_EnableObject_obj_36, logic_uScriptAct_EnableObject_ObjectName_36);
}
void Relay_In_37()
{
logic_uScriptAct_DisableObject_uScriptAct_DisableObject_37.In(logic_uScriptAct_DisableObject_obj_37, logic_uScriptAct_DisableObject_ObjectName_37);
}
void Relay_In_38()
{
// Last of the eight steps in Relay_In_31's list.
logic_uScriptAct_EnableObject_uScriptAct_EnableObject_38.In(logic_uScriptAct_EnableObject_obj_38, logic_uScriptAct_EnableObject_ObjectName_38);
}
}
