/*
 * Bridges the current room's uScript callbacks to four C# events that graph classes subscribe to.
 * Start registers three handlers on GameManager.Instance.CurrentRoom; each handler removes itself
 * before raising its event, so one registration delivers at most one awake, one start and one
 * exit. OnDebug has no room callback of its own and is raised from the awake handler.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[NodeToolTip("Input Events fires out any time input is detected from the keyboard, mouse, or joystick.")]
[NodePath("_TLD/Scene")]
[NodeComponentType(typeof(Transform))]
[NodeDescription("Input Events fires out any time input is detected from the keyboard, mouse, or joystick.")]
[NodeAutoAssignMasterInstance(true)]
[FriendlyName("SCN0 Room Events")]
public class uScript_RoomEvents : uScriptEvent
{
    public uScript_RoomEvents()
    {
    }

    public delegate void uScriptEventHandler(System.Object sender, EventArgs args);

    [FriendlyName("On Room Awaken")]
    public event uScript_RoomEvents.uScriptEventHandler OnAwake;

    [FriendlyName("On Room Debug")]
    public event uScript_RoomEvents.uScriptEventHandler OnDebug;

    [FriendlyName("On Room Start")]
    public event uScript_RoomEvents.uScriptEventHandler OnStart;

    [FriendlyName("On Room Exit")]
    public event uScript_RoomEvents.uScriptEventHandler OnExit;

    private void Start()
    {
        Debug.Log("Starting uScript_RoomEvents");

        var cr = GameManager.Instance.CurrentRoom;
        cr.OnUScriptAwake += this.room_awake;
        cr.OnUScriptStart += this.room_start;
        cr.OnUScriptExit += this.room_exit;
    }

    /// <summary>
    /// Static, so OnDebug fires at most once per run across all instances and rooms, only inside
    /// the Unity editor, and before OnAwake.
    /// </summary>
    private static bool debugExecuted;

    private void room_awake() {
        Debug.Log("Room awake received");

        if (!debugExecuted) {
            debugExecuted = true;
            if (Application.isEditor) {
                if (OnDebug != null)
                    OnDebug(this, new EventArgs());
            }
        }
        var cr = GameManager.Instance.CurrentRoom;
        cr.OnUScriptAwake -= this.room_awake;
        // Null checks skip raising when there are no subscribers, since invoking a null delegate
        // would throw.
        if (OnAwake != null)
            OnAwake(this, new EventArgs());
    }
    private void room_start() {
        Debug.Log("Room start received");

        var cr = GameManager.Instance.CurrentRoom;
        cr.OnUScriptStart -= this.room_start;
        if (OnStart != null)
            OnStart(this, new EventArgs());
    }
    private void room_exit() {
        Debug.Log("Room exit received");

        var cr = GameManager.Instance.CurrentRoom;
        cr.OnUScriptExit -= this.room_exit;
        if (OnExit != null)
            OnExit(this, new EventArgs());
    }
}
