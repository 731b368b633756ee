/*
 * Calls the hosting web page's InjectLocURL JavaScript function through Unity's external call,
 * discarding any exception it throws.
 */
using System;
using UnityEngine;

[FriendlyName("Invoke Loc URL", "")]
[NodePath("_TLD/Util")]
public class uScriptAct_InvokeLocUrl : uScriptLogic
{
    public uScriptAct_InvokeLocUrl()
    {

        
    }
              
    public bool Out
    {
        get { return true; }
    }
    
    public void In()
    {
        try {
            Application.ExternalCall("InjectLocURL");
        } catch (Exception) {
            
        }
    }
}
