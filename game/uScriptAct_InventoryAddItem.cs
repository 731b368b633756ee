/*
 * Adds an item to the inventory by looking up its id in the item catalog. It logs an error when
 * the catalog has no such id.
 */
using UnityEngine;

[NodePath("_TLD/Inventory")]
[FriendlyName("INV0 Inventory Add Item")]
public class uScriptAct_InventoryAddItem : uScriptLogic
{    
    public uScriptAct_InventoryAddItem()
    {
    }
              
    public bool Out
    {
        get { return true; }
    }
    
    public void In([FriendlyName("Item Id","")] string ItemId)
    {
        // The catalog, not the inventory, is searched, so any defined item can be added.
        var item = GameManager.Instance.Inventory.GetItemFromCatalog(ItemId);
        if (item != null) {
            GameManager.Instance.Inventory.AddItemToInventory(item);
        } else {
            Debug.LogError("Item: " + ItemId + " does not exits!");
        }
    }
}
