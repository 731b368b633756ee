/*
 * Cycles the sibling InventoryItem through its inventory textures, advancing one index each time
 * TimePerFrame seconds have run down in Update, so the icon animates in a loop.
 */
using UnityEngine;

[RequireComponent(typeof(InventoryItem))]
public class InventoryTextureCycler : MonoBehaviour
{
    public float TimePerFrame = 0.1f;
    int currFrame = 0;
    InventoryItem invItem;
    float timeLeft = 0;
    void Awake()
    {
        invItem = GetComponent<InventoryItem>();
        timeLeft = TimePerFrame;
        currFrame = 0;
    }
    void Update()
    {
        timeLeft -= Time.deltaTime;
        if (timeLeft <= 0f)
        {
            currFrame++;
            // Wraps after the last texture; with three textures the index set on successive ticks
            // runs 1, 2, 0, 1, since Awake starts at 0.
            if (currFrame >= invItem.InventoryTextures.Length)
                currFrame = 0;
            invItem.SetInventoryTextureIndex(currFrame);
            timeLeft = TimePerFrame;
        }
    }
}
