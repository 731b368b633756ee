/*
 * Clears the inventory data and its UI, then adds the INV_LENS catalog item back in.
 */
using UnityEngine;

[NodePath("_TLD/Inventory")]
[FriendlyName("INV0 Inventory Remove All Items")]
public class uScriptAct_InventoryRemoveAllItems : uScriptLogic
{
    public uScriptAct_InventoryRemoveAllItems()
    {
    }
              
    public bool Out
    {
        get { return true; }
    }
    
    public void In()
    {
        GameManager.Instance.Inventory.ClearItemsInInventory();
        GameManager.Instance.GameUI.EmptyInventory();
		// Added after clearing, so the lens item is present after a remove-all.
		InventoryItem item = GameManager.Instance.Inventory.GetItemFromCatalog("INV_LENS");
		GameManager.Instance.Inventory.AddItemToInventory(item);
    }
}
