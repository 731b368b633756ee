/*
 * Swaps a character's animator controller for the one on an indexable scene object's Animator. The
 * character comes from the passed object, else a lookup by name, else the player when no name is
 * given.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;


[NodePath("_TLD/Character")]
[FriendlyName("CHA0 Change Animator Controller")]
public class uScriptAct_ChangeAnimatorController : uScriptLogic
{
	public uScriptAct_ChangeAnimatorController()
	{
	}
	
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In( [FriendlyName("Object")] GameObject CharacterObject , string CharacterName, [FriendlyName("Object with Controller")] string nameOfTheResource)
	{
		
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
		// Falls back to the player only when the name is empty; a name that fails to resolve
		// leaves the character null, so nothing changes.
		if (CharacterObject == null && string.IsNullOrEmpty(CharacterName) && GameManager.Instance.Logic.PlayerCharacter != null)
		{
			
			CharacterObject = GameManager.Instance.Logic.PlayerCharacter.gameObject;
		}
		
		if (CharacterObject != null && !string.IsNullOrEmpty(nameOfTheResource))
		{
			IndexableItem itemController = GameManager.Instance.Logic.FindIndexableItem(nameOfTheResource);
			if (itemController != null)
			{
				Animator controller = itemController.gameObject.GetComponent<Animator>();
				if(controller != null)
				{
					//Cambiar animator
					Animator animator = CharacterObject.GetComponent<Animator>();
					// Only the runtimeAnimatorController reference is copied from the source
					// Animator; the character's other Animator settings stay as they are.
					animator.runtimeAnimatorController = controller.runtimeAnimatorController;
				}
				else
				{					
					Debug.LogError("The object has no animator component attached");
				}
			}
			else
			{
				Debug.LogError("The gameobject does not exit or is not indexable");
			}
		}
	}
}
