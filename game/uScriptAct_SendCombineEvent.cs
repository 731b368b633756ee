/*
 * Looks up an inventory item by name and invokes its USCombine handler with the other object's
 * name. A missing item is logged as a warning.
 */
using UnityEngine;

[FriendlyNameAttribute("INV0 Send Inventory Combine Event")]
[NodePath("_TLD/Inventory")]
public class uScriptAct_SendCombineEvent : uScriptLogic
{
	public bool Out { get { return true; }}

	public void In([FriendlyNameAttribute("Inventory Item")]string inventoryItemName, string objectToCombine)
	{	
		var item = GameManager.Instance.Inventory.GetItemFromInventory(inventoryItemName);

		if (item != null)
		{
			Debug.Log("Executing COMBINE with "+objectToCombine+" + logic uScript of " + item.ItemName);
			// An item that has no USCombine handler is logged but does nothing else.
			if (item.USCombine != null) item.USCombine(objectToCombine);
		}
		else
			Debug.LogWarning(string.Format("[INFO] No inventory item with the name {0}",inventoryItemName));
	}	
}
