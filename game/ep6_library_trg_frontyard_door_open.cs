/*
 * Runs a short door-opening sequence when something enters the 2D trigger on the parent object.
 * Entering starts a cutscene, hands the parent object to a disable node and plays the Door_Open
 * clip. After that two branches run: a delay polled from Update that ends by aborting movement,
 * and the sound's Finished event, which leads to a thought line, a playlist and, if the playlist
 * node reports Out, the cutscene end. SetParent has to supply the parent object before the trigger
 * can be hooked, and the Unity lifecycle methods add and remove the trigger and node event
 * handlers.
 */
using UnityEngine;

[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class ep6_library_trg_frontyard_door_open : uScriptLogic
{
private GameObject parentGameObject;
uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// Set once the trigger events are hooked. SyncUnityHooks and RegisterForUnityHooks check it, so a
/// Start that follows OnEnable does not add the same handlers a second time. OnDisable clears it so
/// that re-enabling subscribes again.
/// </summary>
bool m_RegisteredForEvents = false;
/// <summary>
/// Clip assigned in the Inspector. Relay_In_7 copies it into the sound node's argument each time
/// the sequence reaches the sound, so whichever clip is set at that moment is the one played.
/// </summary>
public AudioClip Door_Open;
/// <summary>
/// Called from Start. When the first owner connection is empty or events are not registered yet, it
/// takes the parent as the owner. It then finds or adds a uScript_Trigger2D on the parent and
/// subscribes to its three events.
/// </summary>
void SyncUnityHooks()
{
SyncEventListeners();

if ((null == owner_Connection_0 || false == m_RegisteredForEvents))
{
   owner_Connection_0 = parentGameObject;
   if (null != owner_Connection_0)
   {
      // Looks up the trigger component first and adds one only when the parent has none, so an
      // object without a trigger still gets an event source.
      uScript_Trigger2D component = (uScript_Trigger2D)owner_Connection_0.GetComponent(typeof(uScript_Trigger2D));
      if (null == component)
      {
         component = (uScript_Trigger2D)owner_Connection_0.AddComponent(typeof(uScript_Trigger2D));
      }
      if (null != component)
      {
         component.OnEnterTrigger += Instance_OnEnterTrigger_20;
         component.OnExitTrigger += Instance_OnExitTrigger_20;
         component.WhileInsideTrigger += Instance_WhileInsideTrigger_20;
      }
   }
}

// The second connection becomes the target later handed to the disable node. It is only assigned
// here and is not hooked to any event.
if ((null == owner_Connection_4 || false == m_RegisteredForEvents))
{
   owner_Connection_4 = parentGameObject;
}

}

/// <summary>
/// Called from OnEnable, which Unity runs before Start. It subscribes only when events are not yet
/// registered and SetParent has already set the owner. A re-enable after OnDisable comes through
/// here again.
/// </summary>
void RegisterForUnityHooks()
{
SyncEventListeners();

      if (m_RegisteredForEvents == false && null != owner_Connection_0)
      {
         uScript_Trigger2D component = (uScript_Trigger2D)owner_Connection_0.GetComponent(typeof(uScript_Trigger2D));
         if (null == component)
         {
            component = (uScript_Trigger2D)owner_Connection_0.AddComponent(typeof(uScript_Trigger2D));
         }
         if (null != component)
         {
            component.OnEnterTrigger += Instance_OnEnterTrigger_20;
            component.OnExitTrigger += Instance_OnExitTrigger_20;
            component.WhileInsideTrigger += Instance_WhileInsideTrigger_20;
         }
      }
}

void SyncEventListeners()
{
}

/// <summary>
/// Detaches the three trigger handlers from the parent's component. Unlike the hook methods it
/// never adds a component, so an object without one is left as it is.
/// </summary>
void UnregisterEventListeners()
{
if (null != owner_Connection_0)
   {
      uScript_Trigger2D component = (uScript_Trigger2D)owner_Connection_0.GetComponent(typeof(uScript_Trigger2D));
      if (null != component)
      {
      component.OnEnterTrigger -= Instance_OnEnterTrigger_20;
      component.OnExitTrigger -= Instance_OnExitTrigger_20;
      component.WhileInsideTrigger -= Instance_WhileInsideTrigger_20;
      }
   }
}

/// <summary>
/// Stores the host object, passes it to every node and points both owner connections at it. The
/// hook methods read these fields, so this has to run before the trigger can be hooked.
/// </summary>
public override void SetParent(GameObject g)
{
parentGameObject = g;
logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);
logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.SetParent(g);
logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.SetParent(g);
logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_5.SetParent(g);
logic_uScriptAct_Think_uScriptAct_Think_6.SetParent(g);
logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(g);
logic_uScriptAct_PlaySong_uScriptAct_PlaySong_10.SetParent(g);
    {owner_Connection_0 = parentGameObject;}
    {owner_Connection_4 = parentGameObject;}
}

/// <summary>
/// Only the sound and thought nodes report completion through events, and their handlers continue
/// the chain. OnDestroy removes the same two subscriptions.
/// </summary>
public void Awake()
{
        logic_uScriptAct_Think_uScriptAct_Think_6.Finished += uScriptAct_Think_Finished_6;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.Finished += uScriptAct_TLDPlaySound_Finished_7;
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

/// <summary>
/// The delay node is driven from here. Relay_In_8 sets the flag, and polling goes on each frame
/// until DrivenDelay returns false.
/// </summary>
public void Update()
{
SyncEventListeners();
if (logic_uScriptAct_Delay_DrivenDelay_8)
{
Relay_DrivenDelay_8();
}
}

public void OnDestroy()
{
logic_uScriptAct_Think_uScriptAct_Think_6.Finished -= uScriptAct_Think_Finished_6;
logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.Finished -= uScriptAct_TLDPlaySound_Finished_7;
}

/// <summary>
/// Each trigger handler stores the event's GameObject before relaying.
/// </summary>
void Instance_OnEnterTrigger_20(object o, uScript_Trigger2D.TriggerEventArgs e)
{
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
/// <summary>
/// When the thought line completes, the sequence moves on to the playlist.
/// </summary>
void uScriptAct_Think_Finished_6(object o, System.EventArgs e)
{
Relay_Finished_6();
}

/// <summary>
/// When the door sound finishes, the thought line starts. This runs alongside the delay branch,
/// which began as soon as the sound node reported Out.
/// </summary>
void uScriptAct_TLDPlaySound_Finished_7(object o, System.EventArgs e)
{
Relay_Finished_7();
}

/// <summary>
/// Entry point of the sequence: starts the cutscene and, only if the node reports Out, goes on to
/// the disable node.
/// </summary>
private void Relay_In_1()
{
logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.In();
bool logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1_Out = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.Out;
if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1_Out)
{
Relay_In_3();
}
}

private void Relay_In_2()
{
logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.In();
}

private void Relay_In_3()
{
// The disable target is refreshed from the owner connection on each run, so it follows whatever
// parent SetParent set.
logic_uScriptAct_DisableObject_obj_3 = owner_Connection_4;
logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.In(logic_uScriptAct_DisableObject_obj_3, logic_uScriptAct_DisableObject_ObjectName_3);
bool logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3_Out = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.Out;
if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3_Out)
{
Relay_In_7();
}
}

private void Relay_In_5()
{
logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_5.In(logic_uScriptAct_AbortMovement_CharacterObject_5, logic_uScriptAct_AbortMovement_CharacterName_5);
}

private void Relay_Finished_6()
{
Relay_In_10();
}

private void Relay_In_6()
{
logic_uScriptAct_Think_uScriptAct_Think_6.In(logic_uScriptAct_Think_Phrase_6);
}

private void Relay_Finished_7()
{
Relay_In_6();
}

private void Relay_In_7()
{
logic_uScriptAct_TLDPlaySound_clip_7 = Door_Open;
logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.In(logic_uScriptAct_TLDPlaySound_Id_7, logic_uScriptAct_TLDPlaySound_clip_7, logic_uScriptAct_TLDPlaySound_source_7, logic_uScriptAct_TLDPlaySound_loop_7);
// When the sound node reports Out, the delay starts at once without waiting for the clip's
// Finished event.
bool logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7_Out = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.Out;
if (logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7_Out)
{
Relay_In_8();
}
}

/// <summary>
/// Starts the 0.4 delay and turns on per-frame polling in Update. If the node already reports
/// AfterDelay on this call, movement is aborted right away instead of on a later frame.
/// </summary>
private void Relay_In_8()
{
logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
logic_uScriptAct_Delay_DrivenDelay_8 = true;
bool logic_uScriptAct_Delay_uScriptAct_Delay_8_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
if (logic_uScriptAct_Delay_uScriptAct_Delay_8_AfterDelay)
{
Relay_In_5();
}
}

private void Relay_Stop_8()
{
logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
logic_uScriptAct_Delay_DrivenDelay_8 = true;
bool logic_uScriptAct_Delay_uScriptAct_Delay_8_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
if (logic_uScriptAct_Delay_uScriptAct_Delay_8_AfterDelay)
{
Relay_In_5();
}
}

/// <summary>
/// Polled from Update while the flag is set. The node's DrivenDelay result becomes the new flag, so
/// a false result stops the polling. Movement is aborted on any frame where the flag stays true and
/// the node reports AfterDelay.
/// </summary>
private void Relay_DrivenDelay_8()
{
logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
if (logic_uScriptAct_Delay_DrivenDelay_8 && logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay)
{
Relay_In_5();
}
}

/// <summary>
/// Plays the named playlist without looping. The cutscene is ended only if the node reports Out, so
/// on any other result this path never reaches the end node.
/// </summary>
private void Relay_In_10()
{
logic_uScriptAct_PlaySong_uScriptAct_PlaySong_10.In(logic_uScriptAct_PlaySong_Name_10, logic_uScriptAct_PlaySong_Loop_10);
bool logic_uScriptAct_PlaySong_uScriptAct_PlaySong_10_Out = logic_uScriptAct_PlaySong_uScriptAct_PlaySong_10.Out;
if (logic_uScriptAct_PlaySong_uScriptAct_PlaySong_10_Out)
{
Relay_In_2();
}
}

/// <summary>
/// Only entering the trigger starts the sequence; the exit and stay relays below are empty, so
/// those events change nothing.
/// </summary>
private void Relay_OnEnterTrigger_20()
{
{
Relay_In_1();
}
}
private void Relay_OnExitTrigger_20()
{
{
}
}
private void Relay_WhileInsideTrigger_20()
{
{
}
}
UnityEngine.GameObject owner_Connection_0 = null;
UnityEngine.GameObject owner_Connection_4 = null;
UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_20 = default(UnityEngine.GameObject);
private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 = new uScriptAct_CutsceneStart( );
bool logic_uScriptAct_CutsceneStart_Out_1 = true;
private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2 = new uScriptAct_CutsceneEnd( );
bool logic_uScriptAct_CutsceneEnd_Out_2 = true;
private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3 = new uScriptAct_DisableObject( );
UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_3 = default(UnityEngine.GameObject);
string logic_uScriptAct_DisableObject_ObjectName_3 = "";
bool logic_uScriptAct_DisableObject_Out_3 = true;
private uScriptAct_AbortMovement logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_5 = new uScriptAct_AbortMovement( );
UnityEngine.GameObject logic_uScriptAct_AbortMovement_CharacterObject_5 = default(UnityEngine.GameObject);
string logic_uScriptAct_AbortMovement_CharacterName_5 = "";
bool logic_uScriptAct_AbortMovement_Out_5 = true;
private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_6 = new uScriptAct_Think( );
string logic_uScriptAct_Think_Phrase_6 = "FRONTYARD_DOOR_OPENS";
bool logic_uScriptAct_Think_Out_6 = true;
private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7 = new uScriptAct_TLDPlaySound( );
string logic_uScriptAct_TLDPlaySound_Id_7 = "";
AudioClip logic_uScriptAct_TLDPlaySound_clip_7 = default(AudioClip);
UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_7 = default(UnityEngine.GameObject);
bool logic_uScriptAct_TLDPlaySound_loop_7 = (bool)false;
bool logic_uScriptAct_TLDPlaySound_Out_7 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
/// <summary>
/// Duration passed to the delay node by both its In and Stop calls; the single-frame option next to
/// it is off.
/// </summary>
float logic_uScriptAct_Delay_Duration_8 = 0.40f;
bool logic_uScriptAct_Delay_Immediate_8 = (bool)true;
bool logic_uScriptAct_Delay_SingleFrame_8 = (bool)false;
bool logic_uScriptAct_Delay_AfterDelay_8 = true;
bool logic_uScriptAct_Delay_Stopped_8 = true;
bool logic_uScriptAct_Delay_DrivenDelay_8 = false;
private uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_10 = new uScriptAct_PlaySong( );
string logic_uScriptAct_PlaySong_Name_10 = "PLAYLIST_MANSION_2";
bool logic_uScriptAct_PlaySong_Loop_10 = (bool)false;
bool logic_uScriptAct_PlaySong_Out_10 = true;
}
