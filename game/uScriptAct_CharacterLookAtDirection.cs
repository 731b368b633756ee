/*
 * Turns a character to one of five facings by passing a fixed x/y pair to its CharacterMovement
 * animation velocity. The character comes from the passed object, else a name lookup, else the
 * player.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

[NodePath("_TLD/Character")]
[FriendlyName("CHA0 Character Look At Direction")]
public class uScriptAct_CharacterLookAtDirection : uScriptLogic
{
    /// <summary>
    /// Explicit values tie each member to its number regardless of declaration order.
    /// </summary>
    public enum LookAtDirections
    {
        Left = 0,
        Right = 1,
        UpLeft = 2,
        UpRight = 3,
        Forward = 4,

    }
    public uScriptAct_CharacterLookAtDirection()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In(string CharacterName, GameObject CharacterObject, LookAtDirections direction)
    {
        if (CharacterObject == null && !string.IsNullOrEmpty(CharacterName))
        {
			Character list = GameManager.Instance.Characters.Find(CharacterName);
			if (list != null)
			{
				CharacterObject = list.gameObject;
			}
        }
        // A name that finds no character also falls back to the player.
        if (CharacterObject == null && GameManager.Instance.Logic.PlayerCharacter != null)
        {
            
            CharacterObject = GameManager.Instance.Logic.PlayerCharacter.gameObject;
        }
        if (CharacterObject != null)
        {
            CharacterMovement myThing = CharacterObject.GetComponent<CharacterMovement>();

            if (myThing != null)
            {

                // x is -1 for the left facings and 1 for the right ones; Up variants pass y = 1
                // and the rest pass y = -1, so UpLeft gives (-1, 1).
                switch (direction)
                {
                    case LookAtDirections.Left:
                        myThing.SetAnimVelocity(-1, -1);
                        break;
                    case LookAtDirections.Right:
                        myThing.SetAnimVelocity(1, -1);
                        break;
                    case LookAtDirections.UpLeft:
                        myThing.SetAnimVelocity(-1, 1);
                        break;
                    case LookAtDirections.UpRight:
                        myThing.SetAnimVelocity(1, 1);
                        break;
                    // A zero x keeps the current side.
                    case LookAtDirections.Forward:
                        myThing.SetAnimVelocity(0, -1);
                        break;
                    // Values outside the enum leave the character unchanged.
                    default:
                        break;
                }
            }
        }
    }
}
