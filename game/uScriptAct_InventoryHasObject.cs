/*
 * Fires Yes or No depending on whether the named item is in the inventory. The id must first exist
 * in the catalog: an empty name, or an id missing from the catalog, fires neither event and logs
 * an error instead.
 */
using System;
using UnityEngine;

[NodePath("_TLD/Inventory")]
[FriendlyName("INV0 Inventory Has Item")]
public class uScriptAct_InventoryHasObject : uScriptLogic
{
    public uScriptAct_InventoryHasObject()
    {
    }

    public void In([FriendlyName("Item Id","")] string name)
    {
        bool result = false;
        
        if (!string.IsNullOrEmpty(name)) {
            var item = GameManager.Instance.Inventory.GetItemFromCatalog(name);
            if (item != null)
            {
                // Set once the id is known to the catalog, whatever the inventory answers, so only
                // unknown ids reach the error.
                result = true;
                item = GameManager.Instance.Inventory.GetItemFromInventory(name);
                if (item != null) {
                    if (Yes != null) Yes(this, new EventArgs());    
                } else {
                    if (No != null) No(this, new EventArgs());
                }
            } 
        }
                
        if (!result) Debug.LogError("Inventory Has Item: item " + name + " not found!");
    }
    
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler Yes; 
    public event uScriptEventHandler No; 
}
