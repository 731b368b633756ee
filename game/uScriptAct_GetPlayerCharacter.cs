/*
 * Outputs the GameObject of the player character held by the game logic.
 */
using UnityEngine;

[FriendlyName("CHA0 Player Character Get")]
[NodePath("_TLD/Character")]
public class uScriptAct_GetPlayerCharacter : uScriptLogic
{
    public uScriptAct_GetPlayerCharacter()
    {

        
    }
              
    public bool Out
    {
        get { return true; }
    }
    
    public void In(out GameObject CharacterObject)
    {
        // PlayerCharacter must be set before this node runs, since it is dereferenced directly.
        CharacterObject = GameManager.Instance.Logic.PlayerCharacter.gameObject;
    }
}
