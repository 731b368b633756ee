/*
 * Stores a float into the named numeric flag as a double; Out is always true.
 */
using System;
using UnityEngine;

[FriendlyName("FLG0 Flag Number Set")]
[NodePath("_TLD/Flag")]
public class uScriptAct_FlagNumberSet : uScriptLogic
{    
    public uScriptAct_FlagNumberSet()
    {

        
    }
                   
    
    public bool Out
    {
        get { return true; }
    }
    
    public void In(string Flag, float Value)
    {
        // Widening float to double is exact, so the stored number equals Value.
        GameManager.Instance.Flags.SetFlagNumber(Flag, System.Convert.ToDouble(Value));
    }
}
