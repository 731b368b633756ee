/*
 * Gives an inventory item a timed burning state. SetBurning swaps the item's inventory sprites and
 * cursor textures to the burning set, and Update counts BurningDuration down. When the time runs
 * out, the normal set is restored, and if the blanket piece is in the inventory,
 * ExtinguishedCustomEvent is queued as a broadcast. An InventoryItem must be on the same object;
 * Awake fetches it.
 */
using UnityEngine;

public class InvBurningBlanket : MonoBehaviour
{
    public Sprite[] InventoryTexturesNormal;
    public Sprite[] InventoryTexturesBurning;
    public Texture2D NormalCursorTexture;
    public Texture2D NormalCursorHightlightTexture;
    public Texture2D BurningCursorTexture;
    public Texture2D BurningCursorHightlightTexture;
    public float BurningDuration = 5f;
    public string ExtinguishedCustomEvent = "BLANKET_EXTINGUISHED";

    InventoryItem invItem;
    float burningTimeLeft;
    bool burning;

    public bool Burning
    {
        get
        {
            return burning;
        }
    }

    void Awake()
    {
        invItem = this.GetComponent<InventoryItem>();
    }

    public void SetBurning()
    {
        burning = true;
        // Calling this again while already burning restarts the full duration rather than adding
        // to it.
        burningTimeLeft = BurningDuration;
        updateGraphics();
    }

    void Update()
    {
        if (burning)
        {
            burningTimeLeft -= Time.deltaTime;
            // The strict comparison ends burning on the first frame the timer goes below zero, so
            // a 5 second duration lasts just past 5 seconds of frames.
            if (burningTimeLeft < 0f)
            {
                burningTimeLeft = 0f;
                burning = false;
                updateGraphics();
                InventoryItem itemBlanket = GameManager.Instance.Inventory.GetItemFromInventory("INV_PIECEOFBLANKET");
                if (itemBlanket != null)
                {
                    GameManager.Instance.Logic.QueueBroadcastEvent(ExtinguishedCustomEvent);
                }
            }
        }
    }

    void updateGraphics()
    {
        if (burning)
        {
            invItem.InventoryTextures = InventoryTexturesBurning;
            invItem.CursorHightlightTexture = BurningCursorHightlightTexture;
            invItem.CursorTexture = BurningCursorTexture;
        }
        else
        {
            invItem.InventoryTextures = InventoryTexturesNormal;
            invItem.CursorHightlightTexture = NormalCursorHightlightTexture;
            invItem.CursorTexture = NormalCursorTexture;
            // This runs after the normal textures are assigned, so if the player is combining with
            // this item, combination mode restarts with those textures in place.
            if(GameManager.Instance.Logic.CurrentInventoryItemCombining == invItem)
            {
                GameManager.Instance.Input.StartCombinationMode(invItem);
            }
        }
    }
}
