/*
 * Responds when the door on the parent object reports that it is locked by picking a reaction from
 * two flags, then telling the door node that handling is done. If the notes flag is not set, a
 * thought line about the locked door plays. If it is set, a once-only node checks a second flag,
 * sending a custom event the first time and playing a different thought line on later times. Each
 * of the three branches ends in the DoorLockedDone node, reached either through a thought's
 * Finished event or after the custom event reports Out. The once-only node is forwarded each of
 * this component's lifecycle calls.
 */
using UnityEngine;

[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class ep6_maze_archway_door_locked : uScriptLogic
{
private GameObject parentGameObject;
uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// Guards against subscribing OnLocked twice when OnEnable runs before Start. OnDisable clears it
/// so that a later enable subscribes again.
/// </summary>
bool m_RegisteredForEvents = false;
/// <summary>
/// Called from Start. It fills the owner connection from the parent when the connection is empty or
/// events are unregistered, then finds or adds a uScript_DoorLocked on it and subscribes to
/// OnLocked.
/// </summary>
void SyncUnityHooks()
{
SyncEventListeners();

if ((null == owner_Connection_2 || false == m_RegisteredForEvents))
{
   owner_Connection_2 = parentGameObject;
   if (null != owner_Connection_2)
   {
      uScript_DoorLocked component = (uScript_DoorLocked)owner_Connection_2.GetComponent(typeof(uScript_DoorLocked));
      if (null == component)
      {
         component = (uScript_DoorLocked)owner_Connection_2.AddComponent(typeof(uScript_DoorLocked));
      }
      if (null != component)
      {
         component.OnLocked += Instance_OnLocked_0;
      }
   }
}

}

/// <summary>
/// Called from OnEnable. It subscribes only if events are not already registered and SetParent has
/// set the owner, which pairs it with UnregisterEventListeners on each disable and enable.
/// </summary>
void RegisterForUnityHooks()
{
SyncEventListeners();

      if (m_RegisteredForEvents == false && null != owner_Connection_2)
      {
         uScript_DoorLocked component = (uScript_DoorLocked)owner_Connection_2.GetComponent(typeof(uScript_DoorLocked));
         if (null == component)
         {
            component = (uScript_DoorLocked)owner_Connection_2.AddComponent(typeof(uScript_DoorLocked));
         }
         if (null != component)
         {
            component.OnLocked += Instance_OnLocked_0;
         }
      }
}

void SyncEventListeners()
{
}

void UnregisterEventListeners()
{
if (null != owner_Connection_2)
   {
      uScript_DoorLocked component = (uScript_DoorLocked)owner_Connection_2.GetComponent(typeof(uScript_DoorLocked));
      if (null != component)
      {
      component.OnLocked -= Instance_OnLocked_0;
      }
   }
}

/// <summary>
/// Stores the host, passes it to each node and sets the owner connection that the hook methods
/// read, so this must run before the lock event can be hooked.
/// </summary>
public override void SetParent(GameObject g)
{
parentGameObject = g;
logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_1.SetParent(g);
logic_uScriptAct_Think_uScriptAct_Think_3.SetParent(g);
logic_TLD_once_TLD_once_4.SetParent(g);
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5.SetParent(g);
logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10.SetParent(g);
logic_uScriptAct_Think_uScriptAct_Think_14.SetParent(g);
    {owner_Connection_2 = parentGameObject;}
}

public void Awake()
{
// The once-only node's Awake runs before its First_Time and Not_first_time events are subscribed.
logic_TLD_once_TLD_once_4.Awake();
        logic_uScriptAct_Think_uScriptAct_Think_3.Finished += uScriptAct_Think_Finished_3;
logic_TLD_once_TLD_once_4.First_Time += TLD_once_First_Time_4;
logic_TLD_once_TLD_once_4.Not_first_time += TLD_once_Not_first_time_4;
        logic_uScriptAct_Think_uScriptAct_Think_14.Finished += uScriptAct_Think_Finished_14;
}

public void Start()
{
SyncUnityHooks();

      m_RegisteredForEvents = true;
logic_TLD_once_TLD_once_4.Start();
}

public void OnEnable()
{
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
logic_TLD_once_TLD_once_4.OnEnable();
}

/// <summary>
/// The once-only node is disabled before the lock handler is removed, the reverse of the order in
/// OnEnable.
/// </summary>
public void OnDisable()
{
logic_TLD_once_TLD_once_4.OnDisable();

UnregisterEventListeners();
      m_RegisteredForEvents = false;
}

public void Update()
{
SyncEventListeners();
logic_TLD_once_TLD_once_4.Update();
}

public void OnDestroy()
{
logic_TLD_once_TLD_once_4.OnDestroy();
        logic_uScriptAct_Think_uScriptAct_Think_3.Finished -= uScriptAct_Think_Finished_3;
logic_TLD_once_TLD_once_4.First_Time -= TLD_once_First_Time_4;
logic_TLD_once_TLD_once_4.Not_first_time -= TLD_once_Not_first_time_4;
        logic_uScriptAct_Think_uScriptAct_Think_14.Finished -= uScriptAct_Think_Finished_14;
}

void Instance_OnLocked_0(object o, System.EventArgs e)
{
Relay_OnLocked_0();
}
void uScriptAct_Think_Finished_3(object o, System.EventArgs e)
{
Relay_Finished_3();
}

/// <summary>
/// Both once-only outcomes copy the node's Result into the field before following their own branch.
/// </summary>
void TLD_once_First_Time_4(object o, TLD_once.LogicEventArgs e)
{
logic_TLD_once_Result_4 = e.Result;
Relay_First_Time_4();
}

void TLD_once_Not_first_time_4(object o, TLD_once.LogicEventArgs e)
{
logic_TLD_once_Result_4 = e.Result;
Relay_Not_first_time_4();
}

void uScriptAct_Think_Finished_14(object o, System.EventArgs e)
{
Relay_Finished_14();
}

/// <summary>
/// A lock event goes first through the notes flag check.
/// </summary>
private void Relay_OnLocked_0()
{
{
Relay_In_10();
}
}

private void Relay_In_1()
{
logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_1.In();
}

private void Relay_Finished_3()
{
Relay_In_1();
}

private void Relay_In_3()
{
logic_uScriptAct_Think_uScriptAct_Think_3.In(logic_uScriptAct_Think_Phrase_3);
}

private void Relay_First_Time_4()
{
{
Relay_SendCustomEvent_5();
}
}

private void Relay_Not_first_time_4()
{
{
Relay_In_14();
}
}

/// <summary>
/// Asks the once-only node about MAZE_DOOR_WATCHED. The node answers through its events rather than
/// an Out value, so the flow continues in TLD_once_First_Time_4 or TLD_once_Not_first_time_4.
/// </summary>
private void Relay_In_4()
{
logic_TLD_once_TLD_once_4.In(logic_TLD_once_Flag_Name_4);
}

/// <summary>
/// First time only: sends LOOK_BACK_CTS with this graph's sender and group, then finishes the lock
/// handling directly if the node reports Out.
/// </summary>
private void Relay_SendCustomEvent_5()
{
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_5, logic_uScriptAct_SendCustomEvent_sendGroup_5, logic_uScriptAct_SendCustomEvent_EventSender_5);
bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5_Out = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5.Out;
if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5_Out)
{
Relay_In_1();
}
}

/// <summary>
/// True and False are read and tested separately, and each leads to its own branch: True goes to
/// the once-only check, False to the locked-door thought.
/// </summary>
private void Relay_In_10()
{
logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10.In(logic_uScriptAct_FlagBoolCheck_Flag_10);
bool logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10_True = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10.True;
bool logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10_False = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10.False;
if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10_True)
{
Relay_In_4();
}
if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10_False)
{
Relay_In_3();
}
}

/// <summary>
/// Both thought branches end the same way as the custom-event branch, by calling the DoorLockedDone
/// node.
/// </summary>
private void Relay_Finished_14()
{
Relay_In_1();
}

private void Relay_In_14()
{
logic_uScriptAct_Think_uScriptAct_Think_14.In(logic_uScriptAct_Think_Phrase_14);
}
UnityEngine.GameObject owner_Connection_2 = null;
bool logic_TLD_once_Result_4 = (bool)false;
private TLD_once logic_TLD_once_TLD_once_4 = new TLD_once( );
string logic_TLD_once_Flag_Name_4 = "MAZE_DOOR_WATCHED";
UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_5 = default(UnityEngine.GameObject);
private uScriptAct_DoorLockedDone logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_1 = new uScriptAct_DoorLockedDone( );
private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_3 = new uScriptAct_Think( );
string logic_uScriptAct_Think_Phrase_3 = "ARCH_DOOR_RIGHT_LOCKED";
bool logic_uScriptAct_Think_Out_3 = true;
private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5 = new uScriptAct_SendCustomEvent( );
string logic_uScriptAct_SendCustomEvent_EventName_5 = "LOOK_BACK_CTS";
uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_5 = (uScriptCustomEvent.SendGroup)2;
bool logic_uScriptAct_SendCustomEvent_Out_5 = true;
private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10 = new uScriptAct_FlagBoolCheck( );
string logic_uScriptAct_FlagBoolCheck_Flag_10 = "MAZE_NOTES_WATCHED";
bool logic_uScriptAct_FlagBoolCheck_True_10 = true;
bool logic_uScriptAct_FlagBoolCheck_False_10 = true;
private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_14 = new uScriptAct_Think( );
string logic_uScriptAct_Think_Phrase_14 = "ARCH_DOOR_RIGHT_DOOR_CONTINUE_INVESTIGATION";
bool logic_uScriptAct_Think_Out_14 = true;
}
