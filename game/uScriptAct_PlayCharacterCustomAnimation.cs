/*
 * Plays a state chosen by name on a character's Animator and raises AnimationFinished when that
 * state ends. The character comes from the passed object, then from the name, then from the player
 * character. In starts the state and forces an animator update. Update, called each frame, then
 * watches layer 0 until the state ends and stops watching.
 */
using UnityEngine;
using System;

[FriendlyNameAttribute("CHA0 Play Character Custom Animation")]
[NodePath("_TLD/Character")]
public class uScriptAct_PlayCharacterCustomAnimation : uScriptLogic
{
	private Animator animator;
	private int animationHash;

	public event uScriptEventHandler AnimationFinished;
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public bool Out {
		get {
			return true;
		}
	}

	public void In (string CharacterName, GameObject CharacterObject, string AnimationName, float offset = 0)
	{
		// Normalized start time, kept within 0 to 1; for example, 0.5 starts halfway through the
		// clip.
		offset = Mathf.Clamp01(offset);

		if (CharacterObject == null)
			if (!string.IsNullOrEmpty(CharacterName))
			{
				Character ch = GameManager.Instance.Characters.Find(CharacterName);
				if (ch != null)
					CharacterObject = ch.gameObject;		
			}

		if (CharacterObject == null)
			if (GameManager.Instance.Logic.PlayerCharacter != null)
				CharacterObject = GameManager.Instance.Logic.PlayerCharacter.gameObject;

		if (CharacterObject != null)
		{
			animator = CharacterObject.GetComponent<Animator>();						
			// The hash must be built from the full path (layer name, a dot, then the state name)
			// to match the fullPathHash read in Update.
			animationHash = Animator.StringToHash(animator.GetLayerName(0) + "." + AnimationName);			
			animator.Play(animationHash, 0, offset);			
			// Applies the requested state now, so the next Update reads it and not the previous one.
			animator.Update(0f);
		}
		else
		{
			Debug.Log("Play Character Animation: Character not found or specified!");
		}
	}

	public void Update()
	{
		if (animator != null)
		{			
			AnimatorStateInfo info = animator.GetCurrentAnimatorStateInfo(0);
			var currentState = info.fullPathHash;					

			// Finished when layer 0 is in another state, has completed one pass, or is in a
			// transition. There is no wait step, so it depends on the forced update in In.
			bool finished = (currentState != animationHash
				|| info.normalizedTime >= 1
				    || animator.IsInTransition(0));

			if (finished)
			{
				if (AnimationFinished != null)
				{
					AnimationFinished(this, new EventArgs());
				}

				// Dropping the animator ends the polling, so AnimationFinished fires once per In.
				animator = null;
			}
		}
	}
}
