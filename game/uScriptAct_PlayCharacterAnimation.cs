/*
 * Plays a named state on a character's Animator after setting its facing, and raises
 * AnimationFinished once that state ends. The character is taken from the passed object, then from
 * the name, then from the player character. In only starts playback. Update must run each frame
 * afterwards: it first waits until the state is current (canFinish), then watches for the end.
 * Clearing animator stops the polling until the next In.
 */
using UnityEngine;
using System;

[FriendlyNameAttribute("CHA0 Play Character Animation")]
[NodePath("_TLD/Character")]
public class uScriptAct_PlayCharacterAnimation : uScriptLogic
{
	/// <summary>
	/// Non-null only while an animation is being watched; Update checks nothing when it is null.
	/// </summary>
	private Animator animator;
	private int animationHash;
	private bool backToIdleState;
	/// <summary>
	/// Becomes true once layer 0 reports the requested state. It keeps the pre-Play state from
	/// being read as already finished.
	/// </summary>
	private bool canFinish;

	public event uScriptEventHandler AnimationFinished;
	public delegate void uScriptEventHandler(object sender, EventArgs args);
	
	public bool Out {
		get {
			return true;
		}
	}

	public void In (string CharacterName, GameObject CharacterObject, AnimationActionStates animationType, CharacterOrientation orientation, bool backToIdle, float offset = 0)
	{
		// The offset is the normalized start time, so 1.5 becomes 1 and -0.2 becomes 0.
		offset = Mathf.Clamp01(offset);
		canFinish = false;

		if (CharacterObject == null)
			if (!string.IsNullOrEmpty(CharacterName))
			{
				Character ch = GameManager.Instance.Characters.Find(CharacterName);
				if (ch != null)
					CharacterObject = ch.gameObject;		
			}

		// This also covers a name that was not found: the player character is used rather than
		// failing.
		if (CharacterObject == null)
			if (GameManager.Instance.Logic.PlayerCharacter != null)
				CharacterObject = GameManager.Instance.Logic.PlayerCharacter.gameObject;

		if (CharacterObject != null)
		{
			animator = CharacterObject.GetComponent<Animator>();	
			// Stored here because Update uses it later to decide whether to return to Idle.
			backToIdleState = backToIdle;
		if (animator != null)
			{
		// The animator floats x and y encode the facing; UpLeft, for example, sets x = -1 and y =
		// 1.
		switch (orientation)
		{
			case CharacterOrientation.NormalLeft:
				animator.SetFloat("x", -1);
				animator.SetFloat("y", -1);
				break;

			case CharacterOrientation.NormalRight:
				animator.SetFloat("x", 1);
				animator.SetFloat("y", -1);
				break;

			case CharacterOrientation.UpLeft:
				animator.SetFloat("x", -1);
				animator.SetFloat("y", 1);
				break;

			case CharacterOrientation.UpRight:
				animator.SetFloat("x", 1);
				animator.SetFloat("y", 1);
				break;

			// Normal and Up keep the current side and set only the facing towards or away.
			case CharacterOrientation.Normal:
				animator.SetFloat("y", -1);
				break;

			case CharacterOrientation.Up:
				animator.SetFloat("y", 1);
				break;
		}

		// Auto sets no floats here; it takes the facing from the movement component's current
		// normal velocity.
		if (orientation == CharacterOrientation.Auto)
		{		
			CharacterMovement charMove = CharacterObject.GetComponent<CharacterMovement>();
			charMove.SetAnimVelocity(charMove.NormalVelocity.x, charMove.NormalVelocity.y);
		}				

				// The full path is the layer 0 name plus the enum name. A layer named "Base Layer"
				// with Pick gives "Base Layer.Pick", matching fullPathHash in Update.
				animationHash = Animator.StringToHash(animator.GetLayerName(0) + "." + animationType.ToString());
				animator.Play(animationHash, 0, offset);			
			}
			else
			{
				// Reached when the object has no Animator; if no object was found at all, nothing
				// is logged.
				Debug.LogError("PlayCharacterAnimation: Character not found!");
			}
		}
	}

	public enum CharacterOrientation
	{	
		Auto,
		NormalLeft,
		NormalRight,
		UpLeft,
		UpRight,
		Normal,
		Up
	}

	public enum AnimationActionStates
	{
		Idle,
		DontKnow,
		Crouch,
		OpenTheDoor,
		OpenTheDoorPing,
		OpenTheDoorPong,
		Pick,
		PickPing,
		PickPong,
		RiseUp,
		Covering,
		LookBack,
		OverTheFloor,
		Scratch,
		Waist,
		PutMask,
		RemoveMask,
		Stand_Circle,
		PlayForward
	}

	public void Update()
	{
		if (animator != null)
		{			
			AnimatorStateInfo info = animator.GetCurrentAnimatorStateInfo(0);
			var currentState = info.fullPathHash;		

			// A finish check runs only after the requested state has been seen as current at least
			// once.
			if (canFinish)
			{
				// The state counts as finished when layer 0 has left it, has played one full pass
				// (normalizedTime >= 1), or is blending out.
				bool finished = (currentState != animationHash
					|| info.normalizedTime >= 1
				    || animator.IsInTransition(0));

				if (finished)
				{
					if (AnimationFinished != null)
					{
						AnimationFinished(this, new EventArgs());
					}

					// Idle is played by its full path string, in the same layer-name format used
					// for animationHash.
					if (backToIdleState)
					{
						animator.Play(animator.GetLayerName(0) + "." + AnimationActionStates.Idle);
					}

					animator = null;
				}
			}
			else
			{			
				canFinish = (currentState == animationHash);
			}
		}
	}
}
