/*
 * Moves a character to a target object's position and can reset its facing and idle animation. The
 * character comes from the wired object, then a name lookup, then the current player character.
 * With reorientate set, the orientation is written to the animator's x and y parameters and the
 * first layer's Idle state restarts.
 */
using UnityEngine;
using System;

[NodePath("_TLD/Character")]
[FriendlyName("CHA0 Teleport Character")]
public class uScriptAct_TeleportCharacter : uScriptLogic 
{
	public bool Out 
	{
		get { return true; }
	}


	public void In([FriendlyName("Object")] GameObject CharacterObject, string CharacterName, GameObject NewPosition, uScriptAct_PlayCharacterAnimation.CharacterOrientation CharacterOrientation, bool reorientate = true) 
	{		
		if (CharacterObject == null && !string.IsNullOrEmpty(CharacterName) && CharacterObject == null) {
			Character character = GameManager.Instance.Characters.Find(CharacterName);
			if (character != null) {
				CharacterObject = character.gameObject;
			} else {
				Debug.LogError("Character Not Found");
			}
		}
		// Also reached after a failed name lookup, so an unknown name moves the player character
		// instead.
		if (CharacterObject == null && GameManager.Instance.Logic.PlayerCharacter != null) 
		{
			CharacterObject = GameManager.Instance.Logic.PlayerCharacter.gameObject;
		}

		if (CharacterObject != null) 
		{
			// NewPosition must be set, since its transform is read without a null check.
			CharacterObject.transform.position = NewPosition.transform.position;
			
			animator = CharacterObject.GetComponent<Animator>();
			if (animator != null && reorientate) {
				switch (CharacterOrientation) {
					case uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalLeft:
						animator.SetFloat("x", -1);
						animator.SetFloat("y", -1);
						break;
					case uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalRight:
						animator.SetFloat("x", 1);
						animator.SetFloat("y", -1);
						break;
					case uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpLeft:
						animator.SetFloat("x", -1);
						animator.SetFloat("y", 1);
						break;
					case uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpRight:
						animator.SetFloat("x", 1);
						animator.SetFloat("y", 1);
						break;
				}
				// For a first layer named "Base Layer" the hash is of "Base Layer.Idle"; playing
				// at normalized time 0 restarts that state.
				int hash = Animator.StringToHash(animator.GetLayerName(0) + ".Idle");
				animator.Play(hash, 0, 0);
			}
		}
	}

    private Animator animator;
}
