/*
 * Maps the Visible input onto the UI inventory state: true opens the Inventory state, and false
 * sets it to Hidden.
 */
using UnityEngine;

[NodePath("_TLD/UI")]
[FriendlyName("INV0 Show Inventory")]
public class uScriptAct_ShowInventory : uScriptLogic {
    public bool Out { get { return true; } }

    public void In([FriendlyName("Visible")] bool visible)
    {
        if (visible)
        {
            GameManager.Instance.GameUI.InventorySetState(UIManager.InventoryStates.Inventory);
        }
        else
        {
            GameManager.Instance.GameUI.InventorySetState(UIManager.InventoryStates.Hidden);
        }
    }
}
