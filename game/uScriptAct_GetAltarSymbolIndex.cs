/*
 * Reads the symbol index from an Altar component. The object is resolved by name when a name is
 * given, otherwise the passed object is used.
 */
using System;
using UnityEngine;

[FriendlyName("SCN0 Get Symbol Index")]
[NodePath("_TLD/Scene/ep7")]
public class uScriptAct_GetAltarSymbolIndex : uScriptLogic
{
    public uScriptAct_GetAltarSymbolIndex()
    {

        
    }
              
    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Object", "")] GameObject obj, [FriendlyName("Object Name", "")] string objectName, [FriendlyName("Symbol Index", "")] out int symbolIndex)
    {
        // -1 comes back whenever the object or its Altar component cannot be found.
        symbolIndex = -1;
        // A non-empty name takes priority over obj; a failed lookup sets obj to null.
        if (!string.IsNullOrEmpty(objectName)) {
            var item = GameManager.Instance.Logic.FindIndexableItem(objectName);
            obj = item != null ? item.gameObject : null;
        }
        
        if (obj != null) {
            var altar = obj.GetComponent<Altar>();
            if (altar) {
                symbolIndex = altar.SymbolIndex;
            } else {
                Debug.LogError("No altar component in this object!");
            }
        } else {
            Debug.LogError("Object not specified!");   
        }
    }    
}
