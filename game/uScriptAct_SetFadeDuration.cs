/*
 * Sets the fade duration on the game manager.
 */
using UnityEngine;

[FriendlyName("FAD0 Set Fade Duration")]
[NodePath("_TLD/UI")]
public class uScriptAct_SetFadeDuration : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In (float Duration)
	{
		GameManager.Instance.SetFadeDuration(Duration);
	}
}
