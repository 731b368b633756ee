using UnityEngine;

[FriendlyName("GAM0 Continue game")]
[NodePath("_TLD/Game")]
public class uScriptAct_PlayContinue : uScriptLogic
{
	public void In ()
	{
		// Continues the game through GameManager, passing true.
		GameManager.Instance.ContinueGame(true);
	}
}
