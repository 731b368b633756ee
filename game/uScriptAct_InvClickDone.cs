/*
 * Tells the game logic that inventory click handling has finished.
 */
using UnityEngine;

[FriendlyName("INV0 Inventory Click Done")]
[NodePath("_TLD/Inventory")]
public class uScriptAct_InvClickDone : uScriptLogic
{
    public uScriptAct_InvClickDone()
    {
    }
      
    public void In()
    {
        GameManager.Instance.Logic.NotifyInvClickDone();
    }
}
