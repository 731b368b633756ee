/*
 * Notifies the game logic that inspection of an interactive object has finished; this node has no
 * output.
 */
using System;
using UnityEngine;

[FriendlyName("INS0 Object Inspect Done")]
[NodePath("_TLD/Object")]
public class uScriptAct_InspectDone : uScriptLogic
{
    public uScriptAct_InspectDone()
    {
    }
      
    public void In()
    {
        GameManager.Instance.Logic.NotifyInteractiveObjectInspectDone();
    }
}
