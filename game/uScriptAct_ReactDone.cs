/*
 * Tells the game logic that an interactive object has finished reacting.
 */
using UnityEngine;
using System;

[FriendlyName("RCT0 Object React Done")]
[NodePath("_TLD/Object")]
public class uScriptAct_ReactDone : uScriptLogic
{
    public void In() {
		GameManager.Instance.Logic.NotifyInteractiveObjectReactDone();
    }
}
