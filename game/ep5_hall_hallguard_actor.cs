/*
 * Runs a short scripted sequence when the owning object is clicked. A click starts a cutscene and
 * sets the HALLGUARD_DIALOG flag to true. It then checks FLAG_STARING_PATIENT_JAILED and plays the
 * "ep5_hallguard_standing" conversation when the check reports true, or "ep5_Hallguard" when it
 * reports false. The sequence continues only once the chosen dialog raises Finished. The
 * "ep5_Hallguard" path then plays the non-looping GAMEPLAY_1 song before ending the cutscene. Both
 * paths finish with the dialog-actor-done action.
 */
using System;

using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class ep5_hall_hallguard_actor : uScriptLogic
{
/// <summary>
/// Set only by SetParent and copied into owner_Connection_2; it is the object whose click events
/// drive this graph.
/// </summary>
private GameObject parentGameObject = null;
private uScript_GUI thisScriptsOnGuiListener = null;
/// <summary>
/// The object that carries the uScript_ActorEvent component; subscribing, resubscribing and
/// unsubscribing all go through this field.
/// </summary>
private GameObject owner_Connection_2 = null;
private uScriptAct_DialogActorDone logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_0 = new uScriptAct_DialogActorDone( );
/// <summary>
/// The value an action's Out must equal for the chain to follow that link; with true, the next step
/// runs only when the action reports success.
/// </summary>
private bool logic_uScriptAct_CutsceneStart_Out_3 = true;
private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
private bool logic_uScriptAct_CutsceneEnd_Out_4 = true;
private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
private string logic_uScriptAct_PlayDialog_Conversation_5 = "ep5_Hallguard";
private bool logic_uScriptAct_PlayDialog_Out_5 = true;
private uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_5 = new uScriptAct_PlayDialog( );
private string logic_uScriptAct_FlagBoolSet_Flag_6 = "HALLGUARD_DIALOG";
private bool logic_uScriptAct_FlagBoolSet_Value_6 = (bool) true;
private bool logic_uScriptAct_FlagBoolSet_Out_6 = true;
private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6 = new uScriptAct_FlagBoolSet( );
private string logic_uScriptAct_PlaySong_Name_7 = "GAMEPLAY_1";
private bool logic_uScriptAct_PlaySong_Loop_7 = (bool) false;
private bool logic_uScriptAct_PlaySong_Out_7 = true;
private uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_7 = new uScriptAct_PlaySong( );
private string logic_uScriptAct_FlagBoolCheck_Flag_8 = "FLAG_STARING_PATIENT_JAILED";
/// <summary>
/// The True and False outputs are tested independently, so if both report true, both dialogs start.
/// </summary>
private bool logic_uScriptAct_FlagBoolCheck_True_8 = true;
private bool logic_uScriptAct_FlagBoolCheck_False_8 = true;
private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_8 = new uScriptAct_FlagBoolCheck( );
private string logic_uScriptAct_PlayDialog_Conversation_9 = "ep5_hallguard_standing";
private bool logic_uScriptAct_PlayDialog_Out_9 = true;
private uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_9 = new uScriptAct_PlayDialog( );
/// <summary>
/// Guards against subscribing OnClick twice: it is true after OnEnable or Start and false after
/// OnDisable.
/// </summary>
private bool m_RegisteredForEvents = false;

//Event handler function bindings.

private void SyncUnityHooks()
{
   SyncEventListeners();
   // Rebinds only when the owner is unset or nothing is registered yet, so a Start that follows
   // OnEnable adds no second handler.
   if (null == owner_Connection_2 || m_RegisteredForEvents == false)
   {
      owner_Connection_2 = this.parentGameObject;
      if (owner_Connection_2 != null)
      {
         uScript_ActorEvent instance_OwnerEvent = owner_Connection_2.GetComponent<uScript_ActorEvent>();
         if (instance_OwnerEvent == null)
         {
            // The component is added on demand, so the owner needs no click component placed in
            // advance.
            instance_OwnerEvent = owner_Connection_2.AddComponent<uScript_ActorEvent>();
         }
         if (instance_OwnerEvent != null)
         {
            instance_OwnerEvent.OnClick+=new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_1);
         }
      }
   }
}

private void RegisterForUnityHooks()
{
   SyncEventListeners();
   // Needs owner_Connection_2 already set by SetParent; if it is null here, Start's SyncUnityHooks
   // fills it from parentGameObject and subscribes instead.
   if (m_RegisteredForEvents == false && null != owner_Connection_2)
   {
          uScript_ActorEvent instance_OwnerEvent = owner_Connection_2.GetComponent<uScript_ActorEvent>();
          if (instance_OwnerEvent == null)
          {
             instance_OwnerEvent = owner_Connection_2.AddComponent<uScript_ActorEvent>();
          }
          if (instance_OwnerEvent != null)
          {
             instance_OwnerEvent.OnClick+=new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_1);
         }
   }
}

private void SyncEventListeners()
{
}

private void UnregisterEventListeners()
{
 if (null != owner_Connection_2)
 {
       uScript_ActorEvent instance_OwnerEvent = owner_Connection_2.GetComponent<uScript_ActorEvent>();
       if (null != instance_OwnerEvent)
       {
      // A fresh delegate still removes the earlier one, because C# delegates compare equal when
      // they share the same target and method.
      instance_OwnerEvent.OnClick-=new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_1);
   }
}
}

/// <summary>
/// Passes the parent to every action before any hook registration, so the actions act on the same
/// object as the click source.
/// </summary>
public override void SetParent(GameObject g)
{
parentGameObject = g;
logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_0.SetParent(g);
logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_5.SetParent(g);
logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6.SetParent(g);
logic_uScriptAct_PlaySong_uScriptAct_PlaySong_7.SetParent(g);
logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_8.SetParent(g);
logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_9.SetParent(g);
 owner_Connection_2 = parentGameObject;
}

public void Awake()
{
// The graph waits on these Finished events rather than on Out, because a dialog plays over time.
logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_5.Finished+=new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_5);
logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_9.Finished+=new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_9);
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
// Unsubscribes and clears the flag, so a later OnEnable subscribes again exactly once.
UnregisterEventListeners();
m_RegisteredForEvents = false;
}

public void Update()
{
SyncEventListeners();
}

public void OnDestroy()
{
logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_5.Finished-=new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_5);
logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_9.Finished-=new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_9);
}

void Instance_OnClick_1(object o, System.EventArgs e)
{
Relay_OnClick_1();
}

void uScriptAct_PlayDialog_Finished_5(object o, System.EventArgs e)
{
Relay_Finished_5();
}

void uScriptAct_PlayDialog_Finished_9(object o, System.EventArgs e)
{
Relay_Finished_9();
}

///Function Bindings

private void Relay_In_0()
{
logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_0.In();
}

private void Relay_OnClick_1()
{
Relay_In_3();
}

private void Relay_In_3()
{
logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
bool test_0 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out;
// The cutscene must start successfully before the flag is set and the dialog is chosen.
if (test_0 == logic_uScriptAct_CutsceneStart_Out_3)
Relay_In_6();
}

private void Relay_In_4()
{
logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
bool test_0 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out;
if (test_0 == logic_uScriptAct_CutsceneEnd_Out_4)
Relay_In_0();
}

private void Relay_Finished_5()
{
// Only the "ep5_Hallguard" dialog leads into the song; the standing dialog skips it.
Relay_In_7();
}

private void Relay_In_5()
{
logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_5.In(logic_uScriptAct_PlayDialog_Conversation_5);
}

private void Relay_In_6()
{
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6.In(logic_uScriptAct_FlagBoolSet_Flag_6, logic_uScriptAct_FlagBoolSet_Value_6);
bool test_0 = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6.Out;
if (test_0 == logic_uScriptAct_FlagBoolSet_Out_6)
Relay_In_8();
}

private void Relay_In_7()
{
logic_uScriptAct_PlaySong_uScriptAct_PlaySong_7.In(logic_uScriptAct_PlaySong_Name_7, logic_uScriptAct_PlaySong_Loop_7);
bool test_0 = logic_uScriptAct_PlaySong_uScriptAct_PlaySong_7.Out;
// The cutscene ends only after PlaySong reports Out true.
if (test_0 == logic_uScriptAct_PlaySong_Out_7)
Relay_In_4();
}

private void Relay_In_8()
{
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_8.In(logic_uScriptAct_FlagBoolCheck_Flag_8);
bool test_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_8.True;
bool test_1 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_8.False;
if (test_0 == logic_uScriptAct_FlagBoolCheck_True_8)
Relay_In_9();
if (test_1 == logic_uScriptAct_FlagBoolCheck_False_8)
Relay_In_5();
}

private void Relay_Finished_9()
{
// Goes straight to ending the cutscene, with no song.
Relay_In_4();
}

private void Relay_In_9()
{
logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_9.In(logic_uScriptAct_PlayDialog_Conversation_9);
}


}
