/*
 * Turns the player character to face the given object through its CharacterMovement component.
 * Nothing happens when that component is absent.
 */
using UnityEngine;

[NodePath("_TLD/Character")]
[FriendlyName("CHA0 Player Look At door")]
public class uScriptAct_LookAtDoor : uScriptLogic
{
    public uScriptAct_LookAtDoor()
    {

        
    }
              
    public bool Out
    {
        get { return true; }
    }
    
    public void In(GameObject ObjectToLook)
    {        
        var character = GameManager.Instance.Logic.PlayerCharacter.gameObject;
        if (character != null)
        {
            var movement = character.GetComponent<CharacterMovement>();
            if (movement)
            {
                // ObjectToLook is passed on unchecked, including when it is null.
                movement.LookAt(ObjectToLook);
            }
        }
    }
}
