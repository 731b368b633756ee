/*
 * Forwards the chosen cursor mode to the game's input manager; Out is constantly true, so flow
 * always continues.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyName("Set cursor state")]
[NodePath("_TLD/UI")]
public class uScript_SetCursorState : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Cursor state")] InputManager.CursorModes mode
    ) {
        GameManager.Instance.Input.SetCursorMode(mode);
    }
}
