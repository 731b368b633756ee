/*
 * Looks up a character by name in the game's character registry and outputs its GameObject; Out is
 * always true.
 */
using UnityEngine;

[FriendlyName("CHA0 Get Character")]
[NodePath("_TLD/Character")]
public class uScriptAct_GetCharacter : uScriptLogic
{
    public uScriptAct_GetCharacter()
    {

        
    }
              
    public bool Out
    {
        get { return true; }
    }
    
    public void In(string CharacterName, out GameObject CharacterObject)
    {
        var character = GameManager.Instance.Characters.Find(CharacterName);
        // A lookup that converts to false gives a null output instead of a GameObject.
        if (character) {
            CharacterObject = character.gameObject;
        } else {
            CharacterObject = null;    
        }        
    }
}
