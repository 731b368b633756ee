/*
 * Tints a character's SpriteRenderer with a given color. The character is the passed object, else
 * the player when no name is given, else the character found by that name.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

[FriendlyName("CHA0 Change Character Color")]
[NodePath("_TLD/Character")]
public class uScriptAct_ChangeCharacterColor : uScriptLogic
{

	public uScriptAct_ChangeCharacterColor()
	{
	}
	
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In( [FriendlyName("Object")] GameObject CharacterObject, string CharacterName, Color color )
	{
		// The player fallback runs before the name lookup but only for an empty name, so the two
		// branches never both apply.
		if (CharacterObject == null && string.IsNullOrEmpty(CharacterName) && GameManager.Instance.Logic.PlayerCharacter != null)
		{
			
			CharacterObject = GameManager.Instance.Logic.PlayerCharacter.gameObject;
		}
        if (CharacterObject == null && !string.IsNullOrEmpty(CharacterName))
        {
            if (CharacterObject == null)
            {
                Character list = GameManager.Instance.Characters.Find(CharacterName);
                if (list != null)
                {
                    CharacterObject = list.gameObject;
                }
                else
                {
                    Debug.LogError("Character Not Found");
                }
            }
        }
       
		if (CharacterObject != null)
        {
            SpriteRenderer sprite = CharacterObject.GetComponent<SpriteRenderer>();
            if(sprite != null)
            {
                // A SpriteRenderer color multiplies the sprite's texture colors, so white restores
                // the sprite's original look.
                sprite.color = color;
            }
            else
            {
                Debug.Log("Character has not sprite renderer");
            }
		}
	}
}
