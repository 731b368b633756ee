/*
 * Shows the number sprite for a dial position; PuzzleSafebox passes indices from 0 to Numbers - 1.
 */
using UnityEngine;

public class PuzzleSafeboxNumbers : MonoBehaviour
{
    public Sprite[] Sprites;

    SpriteRenderer spriteRenderer;

    void Awake()
    {
        spriteRenderer = this.GetComponent<SpriteRenderer>();
    }

    public void SetSprite(int index)
    {
        spriteRenderer.sprite = Sprites[index];
    }
}
