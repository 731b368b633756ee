/*
 * Each frame, puts the sprite on the BeforePlayer layer while the named character stands lower
 * than this object, and on AfterPlayer otherwise; until the character is found, each frame looks
 * it up instead.
 */
using UnityEngine;

public class SpriteSortForCharacter : MonoBehaviour
{
    public SpriteRenderer Sprite;
    public string CharacterName;
    public int sortingOrder = 1;
    private Character character = null;

    void Update()
    {
        if (character != null)
        {
            if (character.transform.position.y < transform.position.y)
            {
                // The layer is reassigned only when it changes, and sortingOrder is reset at the
                // same moment.
                if (Sprite.sortingLayerName != "BeforePlayer")
                {
                    Sprite.sortingLayerName = "BeforePlayer";
                    Sprite.sortingOrder = sortingOrder;
                }
            }
            else
            {
                if (Sprite.sortingLayerName != "AfterPlayer")
                {
                    Sprite.sortingLayerName = "AfterPlayer";
                    Sprite.sortingOrder = sortingOrder;
                }
            }
        }
        else
            character = GameManager.Instance.Characters.Find(CharacterName);
    }
}
