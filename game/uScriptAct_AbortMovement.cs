/*
 * Graph node that stops the movement of a character, resolved in this order: the given object,
 * else a character found by name (logging an error when none matches), else the player character
 * when no name is given. Out is always true.
 */
using System;
using UnityEngine;

#region Class Node

[NodePath("_TLD/Character")]
[FriendlyName("CHA0 Abort Movement")]
public class uScriptAct_AbortMovement : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Object")] GameObject CharacterObject, string CharacterName)
    {
        if (CharacterObject == null && !string.IsNullOrEmpty(CharacterName) && CharacterObject == null)
        {
            Character result = GameManager.Instance.Characters.Find(CharacterName);
            if (result != null)
            {
                CharacterObject = result.gameObject;
            }
            else
            {
                Debug.LogError("Character Not Found");
            }
        }

        if (CharacterObject == null && string.IsNullOrEmpty(CharacterName) &&
            GameManager.Instance.Logic.PlayerCharacter != null)
        {
            CharacterObject = GameManager.Instance.Logic.PlayerCharacter.gameObject;
        }

        // Objects without a CharacterMovement component are ignored without any log.
        if (CharacterObject != null)
        {
            CharacterMovement mov = CharacterObject.GetComponent<CharacterMovement>();
            if (mov != null)
            {
                mov.AbortMovement();
            }
        }
    }
}
#endregion
