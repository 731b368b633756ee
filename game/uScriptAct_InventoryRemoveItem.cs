/*
 * Removes an item from the inventory after finding it in the item catalog. It logs an error when
 * the catalog has no such id.
 */
using UnityEngine;

[FriendlyName("INV0 Inventory Remove Item")]
[NodePath("_TLD/Inventory")]
public class uScriptAct_InventoryRemoveItem : uScriptLogic
{
    public uScriptAct_InventoryRemoveItem()
    {
    }
              
    public bool Out
    {
        get { return true; }
    }
    
    public void In([FriendlyName("Item Id","")] string ItemId)
    {
        // Looked up in the catalog, and that catalog entry is what gets passed to the removal.
        var item = GameManager.Instance.Inventory.GetItemFromCatalog(ItemId);
        if (item != null) {
            GameManager.Instance.Inventory.RemoveItemFromInventory(item);
        } else {
            Debug.LogError("Item: " + ItemId + " does not exits!");
        }
    }
}
