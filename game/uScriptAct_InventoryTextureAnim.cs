/*
 * Cycles an inventory item's texture index through a range at a fixed frame time. In stores the
 * range and the item and arms the animation. Update counts down a timer and applies the next index
 * each time it runs out. Stop disarms the animation and resets the texture to index 0.
 */
using UnityEngine;

[FriendlyName("INV0 Inventory Texture Animation")]
[NodePath("_TLD/Inventory")]
public class uScriptAct_InventoryTextureAnim : uScriptLogic
{
    public uScriptAct_InventoryTextureAnim()
    {
    }
              
    public bool Out
    {
        get { return true; }
    }
    
    public void In([FriendlyName("Item Id","")] string ItemId, [FriendlyName("Start","")] int TextureIndexStart, [FriendlyName("End","")] int TextureIndexEnd, [FriendlyName("Time", "")] float FrameTime)
    {  
        TextureIndex = v_TextureIndexStart = TextureIndexStart;
        timeLeft = v_frameTime = FrameTime;
        v_TextureIndexEnd = TextureIndexEnd;
        item = GameManager.Instance.Inventory.GetItemFromInventory(ItemId);
        // The animation stays disarmed when the item is not in the inventory, so Update never
        // touches a null item.
        finish = true;
        if (item != null) {
            finish = false;    
        }
    }
    
    public void Stop(string ItemId, int TextureIndexStart, int TextureIndexEnd, float FrameTime)
    {
        finish = true;
        item.SetInventoryTextureIndex(0);
    }
    
    /// <summary>
    /// Shared between In, Update and Stop; a true value here means idle.
    /// </summary>
    private bool finish = true;
    private float timeLeft;
    private int TextureIndex;
    private InventoryItem item;
    int v_TextureIndexStart, v_TextureIndexEnd;
    float v_frameTime;
    
    void Update()
    {
        if (!finish) {
            timeLeft -= Time.deltaTime;
            // Example: start 2, end 4, time 0.5 shows 2, 3, 4, 2, and so on, roughly every 0.5 s,
            // the first after the initial 0.5 s.
            if (timeLeft < 0.0f) {
                item.SetInventoryTextureIndex(TextureIndex);
                TextureIndex++;
                // Wraps after passing the end index, so the range is inclusive at both ends.
                if (TextureIndex > v_TextureIndexEnd) TextureIndex = v_TextureIndexStart;
                timeLeft = v_frameTime;
            }
        }
    }
}
