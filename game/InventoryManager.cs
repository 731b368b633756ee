/*
 * Finds the InventoryCatalog, or creates it from the Resources prefab named by the episode prefix
 * plus "Inventory", and keeps the player's inventory as up to 9 ordered slots mirrored by a name
 * dictionary. Adding and removing update both structures and tell GameUI which slot changed.
 * LoadFromSavegame rebuilds the inventory from saved names. Ready turns true once the catalog is
 * available, and OnReady is raised only when the catalog had to be created.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class InventoryManager {
    public class ItemInInventory {
        public InventoryItem item;
        /// <summary>
        /// The slot the item was given when it was added.
        /// </summary>
        public int index;
    }

    public GameManager.GameManagerEvent OnReady;

    public InventoryCatalog catalog;

    private bool ready = false;
    public bool Ready {
        get { return ready; }
    }

    public void Initialize() {
        catalog = MonoBehaviour.FindObjectOfType<InventoryCatalog>();
        if (catalog == null) {
            injectCatalog();
        } else {
            ready = true;
        }
    }

    /// <summary>
    /// Coroutine form of Initialize. When the catalog has to be created, it also waits until GameUI
    /// exists and reports Ready before setting ready and raising OnReady.
    /// </summary>
    public IEnumerator InitializeCoroutine() {
        catalog = MonoBehaviour.FindObjectOfType<InventoryCatalog>();
        if (catalog == null) {
            yield return GameManager.Instance.StartCoroutine(injectCatalogCoroutine());
        } else {
            ready = true;
        }
    }

    private void injectCatalog() {
        Debug.Log("Injecting Inventory prefab...");

        UnityEngine.Object.Instantiate(Resources.Load(GameManager.Instance.CurrentEpisodePrefix + "Inventory"));
        catalog = MonoBehaviour.FindObjectOfType<InventoryCatalog>();
        if (catalog != null)
            Debug.Log("Inventory scene SUCCESFULLY injected!");

        catalog.IndexChildren();
        ready = true;

        if (OnReady != null)
            OnReady();
    }

    private IEnumerator injectCatalogCoroutine() {
        Debug.Log("Injecting Inventory prefab...");

        UnityEngine.Object.Instantiate(Resources.Load(GameManager.Instance.CurrentEpisodePrefix + "Inventory"));
        catalog = MonoBehaviour.FindObjectOfType<InventoryCatalog>();
        if (catalog != null)
            Debug.Log("Inventory scene SUCCESFULLY injected!");

        catalog.IndexChildren();

        while (GameManager.Instance.GameUI == null || !GameManager.Instance.GameUI.Ready) {
            // Yielding 0 resumes on the next frame, so the check runs once per frame.
            yield return 0;    // Wait, so the UI manager behaves as expected
        }

        ready = true;

        if (OnReady != null)
            OnReady();
    }

    public InventoryItem GetItemFromCatalog(string Name) {
        return catalog.GetItem(Name);
    }

    public const int MAX_INVENTORY_ITEMS = 9;

    #region Inventory Support
    // Items In Inventory array and local files
    private ItemInInventory[] itemsInInventory = new ItemInInventory[MAX_INVENTORY_ITEMS];
    /// <summary>
    /// Slots 0 to currentItemInInventoryIdx - 1 hold items in insertion order, and the rest are
    /// null. The dictionary holds the same items by name and serves duplicate checks and lookups.
    /// </summary>
    private Dictionary<string, InventoryItem> itemsInInventoryDictionary = new Dictionary<string, InventoryItem>();

    /// <summary>
    /// Number of filled slots, which is also the index of the next free slot.
    /// </summary>
    private int currentItemInInventoryIdx = 0;

    public ItemInInventory[] ItemsInInvetory {
        get { return itemsInInventory; }
    }

    #region Savegame management
    /// <summary>
    /// Each item's OnIndexChanged is detached before its slot is emptied, so catalog items stop
    /// calling earlier subscribers.
    /// </summary>
    public void ClearItemsInInventory() {
        for (int i = 0; i < MAX_INVENTORY_ITEMS; i++) {
            if (itemsInInventory[i] != null && itemsInInventory[i].item != null)
                itemsInInventory[i].item.OnIndexChanged = null;
            itemsInInventory[i] = null;
        }

        itemsInInventoryDictionary.Clear();
        currentItemInInventoryIdx = 0;
    }
    #endregion

    #region Add / Remove / Check
    /// <summary>
    /// Null items and names already present are ignored, the latter with a log message. When all 9
    /// slots are taken, the item is dropped without notice. A new item goes into the next free slot
    /// and is then added to the UI.
    /// </summary>
    public void AddItemToInventory(InventoryItem item) {
        if (item != null) {
            if (itemsInInventoryDictionary.ContainsKey(item.ItemName)) {
                Debug.Log("Items: " + item.ItemName + " already in the inventory!");
            } else {
                if (currentItemInInventoryIdx < MAX_INVENTORY_ITEMS) {
                    ItemInInventory ival = new ItemInInventory();
                    ival.item = item;
                    ival.index = currentItemInInventoryIdx;

                    itemsInInventory[currentItemInInventoryIdx] = ival;
                    itemsInInventoryDictionary.Add(item.ItemName, item);
                    currentItemInInventoryIdx++;

                    GameManager.Instance.GameUI.AddInventoryItemToUI(item);
                }
            }
        }
    }

    public void RemoveItemFromInventory(InventoryItem item) {
        if (item != null) {
            if (itemsInInventoryDictionary.ContainsKey(item.ItemName)) {
                itemsInInventoryDictionary.Remove(item.ItemName);

                int itemIndex = -1;
                for (int i = 0; i < MAX_INVENTORY_ITEMS; i++) {
                    if (itemsInInventory[i] != null && itemsInInventory[i].item.ItemName == item.ItemName) {
                        itemIndex = i;
                        break;
                    }
                }

                if (itemIndex > -1) {
                    // Shifts later slots down by one to keep the filled slots contiguous. Example:
                    // removing slot 2 of 5 moves slots 3 and 4 to 2 and 3, clears slot 8 and
                    // leaves the count at 4. The UI is then given the removed slot index.
                    for (int i = itemIndex; i < MAX_INVENTORY_ITEMS - 1; i++) {
                        itemsInInventory[i] = itemsInInventory[i + 1];
                    }
                    itemsInInventory[MAX_INVENTORY_ITEMS - 1] = null;
                    currentItemInInventoryIdx--;

                    GameManager.Instance.GameUI.RemoveInventoryItemFromUI(itemIndex);
                }
            }
        }
    }

    public InventoryItem GetItemFromInventory(string ItemId) {
        InventoryItem resultItem = null;
        itemsInInventoryDictionary.TryGetValue(ItemId, out resultItem);
        return resultItem;
    }

    #endregion

    /// <summary>
    /// Empties the UI and the slots, puts the lens in slot 0, then adds the saved names in order. A
    /// name missing from the catalog gives null and is skipped, and a saved lens is rejected as a
    /// duplicate.
    /// </summary>
    public void LoadFromSavegame(string[] savedInvItems) {
        GameManager.Instance.GameUI.EmptyInventory();
        ClearItemsInInventory();

        // Siempre tengo que meter la lupa
        AddItemToInventory(catalog.GetItem("INV_LENS"));

        foreach (string s in savedInvItems) {
            AddItemToInventory(GetItemFromCatalog(s));
        }
    }


    #endregion
}
