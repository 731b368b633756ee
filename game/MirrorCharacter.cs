/*
 * Draws a mirror image of a named character. Each frame it copies the character's current sprite
 * and places this object at XOffset minus the character's x, with the same y and z, so the image
 * moves the opposite way along x.
 */
using UnityEngine;

public class MirrorCharacter : MonoBehaviour
{
    public string CharacterName = "Galrotro";
    public float XOffset = 5;
    Character character;
    SpriteRenderer thisSpriteRenderer;
    SpriteRenderer otherSpriteRenderer;

    void Awake()
    {
        thisSpriteRenderer = this.GetComponent<SpriteRenderer>();
    }

	void Start ()
    {
	
	}
	

	void Update ()
    {
        if (character == null)
        {
            character = GameManager.Instance.Characters.Find(CharacterName);
        }
        if (character != null)
        {
            if (otherSpriteRenderer == null)
            {
                otherSpriteRenderer = character.GetComponent<SpriteRenderer>();
                transform.localScale =
                    new Vector3(-character.transform.localScale.x,
                    character.transform.localScale.y,
                    character.transform.localScale.z);
            }
            // Reflects about x = XOffset / 2: with XOffset 5 and the character at x 2, this object
            // sits at x 3.
            transform.position =
                new Vector3(XOffset - character.transform.position.x,
                    character.transform.position.y,
                    character.transform.position.z);
            thisSpriteRenderer.sprite = otherSpriteRenderer.sprite;
        }
	}
}
