/*
 * Shows the dial sprite for a position index; Sprites needs one entry for each dial position.
 */
using UnityEngine;

public class PuzzleSafeboxDial : MonoBehaviour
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
