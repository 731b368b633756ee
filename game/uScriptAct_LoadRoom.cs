/*
 * Asks the game manager to load the named room, with fadeOut passed through; this node has no Out
 * output.
 */
using UnityEngine;
using System.ComponentModel;

[FriendlyName("SCN0 Load Room")]
[NodePath("_TLD/Scene")]
[NodeComponentType(typeof(Transform))]
public class uScriptAct_LoadRoom : uScriptLogic
{
    public uScriptAct_LoadRoom()
    {
    }
    
    public void In(string Room, [DefaultValue(true)] bool fadeOut)
    {
        GameManager.Instance.LoadRoom(Room, fadeOut);
    }
}
