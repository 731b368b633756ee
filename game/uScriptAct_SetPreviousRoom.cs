/*
 * Writes a room name to both the game manager's PreviousRoom and the "previous_room" flag, keeping
 * them equal.
 */
using UnityEngine;

[NodePath("_TLD/Scene")]
[FriendlyName("DEBUG: Set the previous room for debugging purposes")]
public class uScriptAct_SetPreviousRoom : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string Value)
    {
        GameManager.Instance.PreviousRoom = Value;
        GameManager.Instance.Flags.SetFlagString("previous_room", Value);
    }
}
