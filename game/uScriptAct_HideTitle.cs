/*
 * Asks the game logic to hide the title; Out is always true.
 */
using UnityEngine;

[FriendlyName("PAP0 Hide Title")]
[NodePath("_TLD/UI")]
public class uScriptAct_HideTitle : uScriptLogic
{  
    public uScriptAct_HideTitle()
    {
    }
              
    public bool Out
    {
        get { return true; }
    }
    
    public void In()
    {
        GameManager.Instance.Logic.HideTitle();
        return;
    }
}
