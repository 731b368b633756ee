using UnityEngine;
using System;

[NodePath("_TLD/Scene")]
[FriendlyNameAttribute("SCN0 Set Animator State")] // this is the optional friendly name of this node
public class uScriptAct_SetAnimatorState : uScriptLogic
{

	private Animator animator;
	private int animationHash;
	private bool canFinish;

	public event uScriptEventHandler AnimationFinished;
	public delegate void uScriptEventHandler(object sender, EventArgs args);
	
	public bool Out {
		get {
			return true;
		}
	}

	/// <summary>
	/// Plays a named state on layer 0 of an object, or of an indexable item found by name, and
	/// raises AnimationFinished when it ends.
	/// </summary>
	public void In (GameObject Obj, string ObjectName, string AnimName, float offset = 0)
	{
		if (Obj == null)
			if (!string.IsNullOrEmpty(ObjectName))
			{
				IndexableItem item = GameManager.Instance.Logic.FindIndexableItem(ObjectName);
				if (item != null)
					Obj = item.gameObject;					
			}

		if (Obj != null)
		{
			animator = Obj.GetComponent<Animator>();	
			if (animator != null)
			{
                int currentState = animator.GetCurrentAnimatorStateInfo(0).fullPathHash;
                animationHash = Animator.StringToHash(animator.GetLayerName(0) + "." + AnimName);

                // Update waits until the state is current, one frame after Play at the earliest,
                // so an earlier pass of the same state is not taken as the end.
                canFinish = false;

                offset = Mathf.Clamp01(offset);
                animator.Play(animationHash, 0, offset);
			}
		}
	}

	public void Update()
	{
		if (animator != null)
		{			
			AnimatorStateInfo info = animator.GetCurrentAnimatorStateInfo(0);
			var currentState = info.fullPathHash;		

			if (canFinish)
			{
				// The state counts as ended on a state change, after one full pass (normalizedTime
				// 1), or when a transition starts.
				bool finished = (currentState != animationHash
					|| info.normalizedTime >= 1
				    || animator.IsInTransition(0));

				if (finished)
				{
					if (AnimationFinished != null)
					{
						AnimationFinished(this, new EventArgs());
					}

					// Cleared so the event fires only once.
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
