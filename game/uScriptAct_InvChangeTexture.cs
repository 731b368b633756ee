/*
 * Switches the texture index of an item currently in the inventory. Items that are not in the
 * inventory are skipped without logging.
 */
using UnityEngine;

[NodePath("_TLD/Inventory")]
[FriendlyName("INV0 Inventory Change Texture")]
public class uScriptAct_InvChangeTexture : uScriptLogic
{
    public uScriptAct_InvChangeTexture()
    {
    }
              
    public bool Out
    {
        get { return true; }
    }
    
    public void In([FriendlyName("Item Id","")] string ItemId, int TextureIndex)
    {
        var item = GameManager.Instance.Inventory.GetItemFromInventory(ItemId);
        if (item != null) {
            item.SetInventoryTextureIndex(TextureIndex);
        }
    }
}
