/*
 * Starts a combine with the named inventory item through the game logic; the name is passed on
 * unchecked and Out is always true.
 */
using UnityEngine;

[NodePath("_TLD/Inventory")]
[FriendlyName("INV0 Inventory Start Combine")]
[NodeComponentType(typeof(Transform))]
public class uScriptAct_InvStartCombine : uScriptLogic
{
    public uScriptAct_InvStartCombine()
    {
    }
              
    public bool Out
    {
        get { return true; }
    }
    
    public void In(string Item)
    {
        GameManager.Instance.Logic.StartCombine(Item);
    }
}
