/*
 * Writes the given string into the named string flag through the game's flag store; Out is always
 * true.
 */
using System;
using UnityEngine;

[FriendlyName("FLG0 Flag String Set")]
[NodePath("_TLD/Flag")]
public class uScriptAct_FlagStringSet : uScriptLogic
{    
    public uScriptAct_FlagStringSet()
    {

        
    }
                   
    
    public bool Out
    {
        get { return true; }
    }
    
    public void In(string Flag, string Value)
    {
        GameManager.Instance.Flags.SetFlagString(Flag, Value);
    }
}
