/*
 * Keeps every InventoryItem under its GameObject in a name-keyed dictionary that is kept across
 * scene loads, so items can be looked up by name.
 */
using System.Collections.Generic;
using UnityEngine;

public class InventoryCatalog : MonoBehaviour {
    void Awake() {
        DontDestroyOnLoad(this);
    }

    private Dictionary<string, InventoryItem> catalogItems = new Dictionary<string, InventoryItem>();

    public void IndexChildren() {
        InventoryItem[] items = gameObject.GetComponentsInChildren<InventoryItem>();
        foreach (InventoryItem item in items) {
            // Dictionary.Add throws on a duplicate ItemName, so names must be unique and
            // IndexChildren must run only once.
            catalogItems.Add(item.ItemName, item);
        }
    }

    /// <summary>
    /// Returns null for an unknown name.
    /// </summary>
    public InventoryItem GetItem(string name) {
        InventoryItem result = null;
        catalogItems.TryGetValue(name, out result);

        return result;
    }

    public void ClearAllAutoCombinables() {
        foreach (string key in catalogItems.Keys) {
            InventoryItem item = catalogItems[key];
            item.ClearAutoCombinables();
        }
    }

    void OnDestroy() {
        catalogItems.Clear();
    }
}
