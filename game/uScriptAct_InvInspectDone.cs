/*
 * Tells the game logic that inspection of an inventory item has finished.
 */
using UnityEngine;

[FriendlyName("INV0 Inventory Inspect Done")]
[NodePath("_TLD/Inventory")]
public class uScriptAct_InvInspectDone : uScriptLogic
{
    public uScriptAct_InvInspectDone()
    {
    }
      
    public void In()
    {
        GameManager.Instance.Logic.NotifyInvInspectDone();
    }
}
