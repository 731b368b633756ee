/*
 * Reads a numeric flag and passes it out as a float; Out is always true.
 */
using System;
using UnityEngine;

[FriendlyName("FLG0 Flag Number Get")]
[NodePath("_TLD/Flag")]
public class uScriptAct_FlagNumberGet : uScriptLogic
{        
    public bool Out
    {
        get { return true; }
    }
    
    public void In(string Flag, out float Value)
    {
        object result = GameManager.Instance.Flags.GetFlagNumber(Flag);
        // A null lookup yields 0; otherwise the boxed value is unboxed as double, then narrowed to
        // float.
        if (result != null) {
            Value = (float)(double)result;
        } else {
            Value = 0.0f;
        }	
    }   
}
