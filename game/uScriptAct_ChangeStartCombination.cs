/*
 * Sets whether a catalog inventory item, looked up by name, starts combining automatically.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

[FriendlyName("INV0 Change Auto Start Combination")]
[NodePath("_TLD/Inventory")]
public class uScriptAct_ChangeStartCombination : uScriptLogic
{

	public uScriptAct_ChangeStartCombination()
	{
	}
	
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In(string Item, bool AutoStartCombination)
	{
        // A null or empty name makes the call do nothing.
        if (!String.IsNullOrEmpty(Item) )
        {
            InventoryItem CurrentItem = GameManager.Instance.Inventory.GetItemFromCatalog(Item);
            CurrentItem.AutoStartCombine = AutoStartCombination;
            
        }
            
	}
}
