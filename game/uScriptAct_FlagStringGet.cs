/*
 * Reads a string flag and passes it out through ToString. When the lookup returns null, it
 * substitutes an empty string, so Value is never null.
 */
using System;
using UnityEngine;

[FriendlyName("FLG0 Flag String Get")]
[NodePath("_TLD/Flag")]
public class uScriptAct_FlagStringGet : uScriptLogic
{ 
    public uScriptAct_FlagStringGet()
    {
   

        
    }

    public bool Out
    {
        get { return true; }
    }
    
    public void In(string Flag, out string Value)
    {
        var result = GameManager.Instance.Flags.GetFlagString(Flag);
        if (result != null) {
            Value = result.ToString();
        } else {
            Value = string.Empty;
        }	
    }   
}
