/*
 * Finds the named character, hands its transform to the PositionInterpolator on the same object,
 * and each frame sets the sprite's alpha to the interpolator's HValue while keeping the color
 * white.
 */
using UnityEngine;

public class DarkstreetTunnel : MonoBehaviour
{
    public SpriteRenderer Sprite;
    public string CharacterName = "Galrotro";
    PositionInterpolator positionInterpolator;
    Character character;

    void Awake()
    {
        positionInterpolator =
            this.GetComponent<PositionInterpolator>();
    }

    void Update()
    {
        // Looks the character up again every frame until it exists, so a character spawned later
        // is still picked up.
        if (character == null)
        {
            character = GameManager.Instance.Characters.Find(CharacterName);
            if (character != null)
            {
                positionInterpolator.TrackedObject =
                    character.transform;
            }
        }

        if (Sprite)
        {
            Sprite.color = new Color(1f, 1f, 1f, positionInterpolator.HValue);
        }
    }
}
