/*
 * Turns a character to face a target object, given directly or found by indexable name. The
 * character comes from the passed object, else a name lookup, else the player.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

[NodePath("_TLD/Character")]
[FriendlyName("CHA0 Character Look At")]
public class uScriptAct_CharacterLookAt : uScriptLogic
{
	
	public uScriptAct_CharacterLookAt()
	{
	}
	
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In(string CharacterName , GameObject CharacterObject , GameObject LookAt , string LookAtName)
	{
		if (CharacterObject == null && !string.IsNullOrEmpty(CharacterName))
		{
			Character list = GameManager.Instance.Characters.Find(CharacterName);
			if (list != null)
			{
				CharacterObject = list.gameObject;
			}
		}
		// A name that finds no character also falls back to the player here.
		if (CharacterObject == null && GameManager.Instance.Logic.PlayerCharacter != null)
		{
			
			CharacterObject = GameManager.Instance.Logic.PlayerCharacter.gameObject;
		}
		if (CharacterObject != null)
		{
			CharacterMovement myThing = CharacterObject.GetComponent<CharacterMovement>();

            // A character without CharacterMovement is skipped without any log.
            if (myThing != null)
            {

                // A LookAt object takes priority; LookAtName is read only when LookAt is unset.
                if (LookAt)
                {
                    myThing.LookAt(LookAt);
                }
                else if (!string.IsNullOrEmpty(LookAtName))
                {
                    IndexableItem item = GameManager.Instance.Logic.FindIndexableItem(LookAtName);
                    if (item)
                    {
                        myThing.LookAt(item.gameObject);
                    }
                    else
                    {
                        Debug.LogWarning("No point to look!");
                    }
                }
                else
                {
                    Debug.LogWarning("No point to look!");
                }
            }
		}
	}
}
