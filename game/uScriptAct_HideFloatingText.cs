/*
 * Hides the FloatingText component on the given object. It logs an error when the object is null
 * or has no such component.
 */
using System;
using UnityEngine;

[NodePath("_TLD/Dialog")]
[FriendlyName("DLG0 Hide Floating Text")]
public class uScriptAct_HideFloatingText : uScriptLogic
{
    public uScriptAct_HideFloatingText()
    {

        
    }
              
    public bool Out
    {
        get { return true; }
    }
    
    
    public void In([FriendlyName("Object", "")] GameObject obj)
    {
        // Stays false on both failure paths, so a single error message covers a null object and a
        // missing component.
        bool Done = false;
        
        if (obj != null) {
            var text = obj.GetComponent<FloatingText>();
            if (text != null) {
                text.Hide();
                Done = true;
            }
        } 
        
        if (!Done) Debug.LogError("Show Floating Text: Game Object must be has a Floating Text component!"); 
    }
}
