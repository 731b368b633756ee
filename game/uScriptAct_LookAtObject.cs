/*
 * Turns the player character toward the given object and logs a warning when no object is set.
 */
using UnityEngine;

[FriendlyName("CHA0 Player Look At Element")]
[NodePath("_TLD/Character")]
public class uScriptAct_LookAtObject : uScriptLogic
{
    public uScriptAct_LookAtObject()
    {
    }
              
    public bool Out
    {
        get { return true; }
    }
    
    public void In(GameObject ObjectToLook)
    {        
        if (ObjectToLook != null) {
            if (GameManager.Instance.Logic.PlayerCharacter != null) {
                // The player character must carry a CharacterMovement component, since the result
                // is used directly.
                var movement = GameManager.Instance.Logic.PlayerCharacter.GetComponent<CharacterMovement>();
                movement.LookAt(ObjectToLook);
            }
        } else Debug.LogWarning("No object has been setted!");    
    }
}
