/*
 * Maps an altar's symbol index to the name of an inventory clapboard item. When a name is given,
 * the altar object is found through the logic's indexable items; otherwise the passed object is
 * used. Failures log an error and leave the name empty.
 */
using System;
using UnityEngine;

[NodePath("_TLD/Scene/ep7")]
[FriendlyName("SCN0 Get Clap On Altar")]
public class uScriptAct_GetAltarClapName : uScriptLogic
{
    public uScriptAct_GetAltarClapName()
    {

        
    }
              
    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Object", "")] GameObject obj, [FriendlyName("Object Name", "")] string objectName, [FriendlyName("Inv Clap name", "")] out string invClapName)
    {
        // Cleared first, so every failure path, and any index outside 0 to 3, returns an empty
        // name.
        invClapName = string.Empty;
        // A non-empty name overrides obj even when obj was supplied; if that lookup fails, obj
        // becomes null and the error below is logged.
        if (!string.IsNullOrEmpty(objectName)) {
            var item = GameManager.Instance.Logic.FindIndexableItem(objectName);
            obj = item != null ? item.gameObject : null;
        }
        
        if (obj != null) {
            var altar = obj.GetComponent<Altar>();
            // Unity's bool conversion treats a missing component as false.
            if (altar) {
                
                // Index 0 gives INV_CLAPBOARD1, 1 gives INV_CLAPBOARD2, up to 3 giving
                // INV_CLAPBOARD4; other values match no case.
                switch (altar.SymbolIndex) {
                    case 0:
                    invClapName = "INV_CLAPBOARD1";
                    break;
                    
                    case 1:
                    invClapName = "INV_CLAPBOARD2";
                    break;
                    
                    case 2:
                    invClapName = "INV_CLAPBOARD3";
                    break;
                    
                    case 3:
                    invClapName = "INV_CLAPBOARD4";
                    break;
                }
                
            } else {
                Debug.LogError("No altar component in this object!");
            }
        } else {
            Debug.LogError("Object not specified!");   
        }        
    }
}
