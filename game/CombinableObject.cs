/*
 * Pairs inventory item ids with phrase ids for this object. On the first frame GameManager reports
 * Ready, it registers its name, taken from its IndexableItem, as auto-combinable on each listed
 * catalog item and logs ids that the catalog lacks. GetPhraseForItem then maps an item id to its
 * phrase.
 */
using UnityEngine;
using System;


[RequireComponent(typeof(IndexableItem))]
public class CombinableObject : MonoBehaviour
{
	[Serializable]
	public class AutoWrongObject
	{
		public string InventoryItem;
		public string PhraseId;

		public override string ToString()
		{
			return InventoryItem;
		}
	}

	public AutoWrongObject[] WrongObjects;
	public bool InmediateCombine = false;
	public Transform RallyPoint = null;
	public Transform LookAt = null;

	private string intObjName;
	public string ObjectName
	{
		get { return intObjName; }
	}
	private Collider2D _collider;
	public Collider2D Collider
	{
		get { return _collider; }
	}

	private bool injected = false;

	void Awake()
	{
		intObjName = GetComponent<IndexableItem>().ItemName;
		_collider = GetComponent<Collider2D>();
	}

	void Update()
	{
		// The injected flag limits registration to a single run.
		if (!injected && GameManager.Instance.Ready)
		{
			injected = true;
			addSelfToInvItems();
		}
	}

	void addSelfToInvItems()
	{
		if (WrongObjects != null)
		{
			for (int a = 0; a < WrongObjects.Length; ++a)
			{
				InventoryItem invItem = GameManager.Instance.Inventory.GetItemFromCatalog ( WrongObjects[a].InventoryItem );

				if (invItem)
				{
					invItem.AddAutoCombinable (ObjectName);
				}
				else
				{
					Debug.LogError (string.Format ("{0} combinable does respond to inexistent inventory item: {1}", ObjectName, WrongObjects[a].InventoryItem));
				}
			}
		}
	}

	/// <summary>
	/// Returns the PhraseId of the first entry whose InventoryItem equals ItemId exactly, or "" if
	/// none matches.
	/// </summary>
	public string GetPhraseForItem(string ItemId)
	{
		string res = "";

		for (int a = 0; a < WrongObjects.Length; ++a)
		{
			if (WrongObjects[a].InventoryItem == ItemId)
			{
				res = WrongObjects[a].PhraseId;
				break;
			}
		}

		return res;
	}
}
