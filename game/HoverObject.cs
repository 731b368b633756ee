/*
 * Turns repeated hover calls into one custom event broadcast. It fires only after a gap of more
 * than 0.1 seconds since the last counted hover, and it can be limited to the Interactive logic
 * state.
 */
using UnityEngine;
public class HoverObject : MonoBehaviour
{
	public string uScriptEvent;

	public bool CheckOnlyInteractive = true;

	public bool ExecOnlyInteractive = false;

	private float timeThreshold = 0.1f;

	private float lastHoverTime;

	public void OnHover()
	{
		if (CheckOnlyInteractive)
		{
			if (!(GameManager.Instance.Logic.CurrentState == LogicManager.LogicStates.Interactive))
			{
				return;
			}
		}
		float realtimeSinceStartup = Time.realtimeSinceStartup;
		if (realtimeSinceStartup - lastHoverTime > timeThreshold)
		{
			triggerHover();
		}
		// Refreshed on every counted call, so a steady stream of hovers fires once.
		lastHoverTime = realtimeSinceStartup;
	}

	private void triggerHover()
	{
		if (ExecOnlyInteractive)
		{
			GameManager.Instance.Logic.QueueBroadcastEvent(uScriptEvent);
		}
		else
		{
			uScriptCustomEvent.BroadcastCustomEvent(uScriptEvent);
		}
	}
}
