/*
 * Asks the game logic to clear all of its pending entries; Out is always true.
 */
using UnityEngine;

[NodePath("_TLD/Utils")]
[FriendlyName("Logic Clear Pending")]
public class uScriptAct_LogicClearPendants : uScriptLogic
{
    public uScriptAct_LogicClearPendants()
    {

        
    }
              
    public bool Out
    {
        get { return true; }
    }

    public void In()
    {
        GameManager.Instance.Logic.ClearAllPendings();
    }
}
