/*
 * Describes one inventory item: its sprites and cursors, which objects it can combine with, and
 * the sprite index it shows, saved in the flag "_<name>_INDEX". Awake reads the name from
 * IndexableItem and builds the fixed combination set. Other code can register auto-combinables at
 * runtime. Start restores the sprite index from the savegame.
 */
using System.Collections.Generic;
using UnityEngine;

[RequireComponent(typeof(IndexableItem))]
public class InventoryItem : MonoBehaviour {
    public GameManager.GameManagerEvent USClick;
    public GameManager.GameManagerParamEvent USCombine;
    public GameManager.GameManagerEvent USInspect;

    public Sprite[] InventoryTextures;
    public Texture2D CursorTexture;
    public Texture2D CursorHightlightTexture;

    public int DefaultInventoryTexture = 0;

    public string Description;
    public string[] SupportedCombinations;
    public bool AutoStartCombine = true;

    public Texture2D CustomHandCursor = null;

    /// <summary>
    /// Stays null for the lens, because Awake skips building it.
    /// </summary>
    private Dictionary<string, string> combinesWith = null;
    private Dictionary<string, string> autoCombineWith = new Dictionary<string, string>();

    private bool isLens = false;
    private string itemName = "";
    private bool combinesWithAllObjects = false;

    private int currentInvTextureIdx = 0;

    private void buildCombineDictionary() {
        combinesWith = new Dictionary<string, string>();
        if (SupportedCombinations != null) {
            foreach (string s in SupportedCombinations) {
                // Add throws if SupportedCombinations lists the same id twice.
                combinesWith.Add(s, s);
            }
        }
    }

    /// <summary>
    /// Checks run in this order: the lens combines with anything, nothing else combines with the
    /// lens, a "*" list combines with everything, and otherwise the id must be in the fixed set or
    /// the runtime set.
    /// </summary>
    public bool CombinesWith(string otherObjectId) {
        if (isLens) return true;
        if (otherObjectId == "INV_LENS") return false;
        if (combinesWithAllObjects) return true;
        return combinesWith.ContainsKey(otherObjectId) || autoCombineWith.ContainsKey(otherObjectId);
    }

    /// <summary>
    /// A second registration of the same name is logged as an error and otherwise ignored.
    /// </summary>
    public void AddAutoCombinable(string name) {
        if (!autoCombineWith.ContainsKey(name))
            autoCombineWith.Add(name, name);
        else
            Debug.LogError(string.Format("Combinable {0} registers to inventory item {1} more than once!", name, itemName));
    }

    public void ClearAutoCombinables() {
        autoCombineWith.Clear();
    }

    public void ClickDone() {

    }

    /// <summary>
    /// True only for ids added at runtime that are not also in the fixed list.
    /// </summary>
    public bool IsAutoCombinable(string Id) {
        return (combinesWith == null || !combinesWith.ContainsKey(Id)) && autoCombineWith.ContainsKey(Id);
    }

    public bool IsLens {
        get { return isLens; }
    }

    public string ItemName {
        get { return itemName; }
    }

    void Awake() {
        itemName = GetComponent<IndexableItem>().ItemName;
        if (itemName == "INV_LENS")
            isLens = true;

        // The lens never builds combinesWith; IsAutoCombinable treats it as empty. The "*" check
        // below also needs SupportedCombinations to be non-null.
        if (!isLens) buildCombineDictionary();

        // Combining with all objects is enabled only when the list holds exactly one entry and
        // that entry is "*".
        combinesWithAllObjects = SupportedCombinations.Length == 1 && SupportedCombinations[0] == "*";
    }

    void Start() {
        restoreInventoryTextureFromSavegame();
    }

    public void InvInspectDone() {
    }

    public Sprite CurrentInventoryTexture {
        get { return InventoryTextures[currentInvTextureIdx]; }
    }

    /// <summary>
    /// A saved index outside the sprite array falls back to DefaultInventoryTexture; for example,
    /// with 3 sprites a saved 5 gives the default.
    /// </summary>
    private void restoreInventoryTextureFromSavegame() {
        if (GameManager.Instance.Flags.Exists("_" + itemName + "_INDEX")) {
            currentInvTextureIdx = (int)GameManager.Instance.Flags.GetFlagNumber("_" + itemName + "_INDEX");
            if (currentInvTextureIdx < 0 || currentInvTextureIdx >= InventoryTextures.Length)
                currentInvTextureIdx = DefaultInventoryTexture;
        } else {
            currentInvTextureIdx = DefaultInventoryTexture;
        }
    }

    /// <summary>
    /// An out-of-range index is ignored, with nothing saved and no notification. A valid index is
    /// saved to the flag and then reported through OnIndexChanged.
    /// </summary>
    public void SetInventoryTextureIndex(int newIndex) {
        if (newIndex >= 0 && newIndex < InventoryTextures.Length) {
            currentInvTextureIdx = newIndex;
            GameManager.Instance.Flags.SetFlagNumber("_" + itemName + "_INDEX", newIndex);
            if (OnIndexChanged != null)
                OnIndexChanged(this);
        }
    }

    public GameManager.GameManagerParamEvent OnIndexChanged;

    /// <summary>
    /// Drops every delegate subscriber, so nothing is invoked through this item after it is
    /// destroyed.
    /// </summary>
    void OnDestroy() {
        OnIndexChanged = null;

        USClick = null;
        USCombine = null;
        USInspect = null;
        Debug.Log("Destroying inventory item " + itemName);
    }
}
