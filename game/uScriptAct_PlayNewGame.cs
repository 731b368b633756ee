/*
 * Starts a new game through the game manager, passing true.
 */
using UnityEngine;

[FriendlyName("GAM0 Start new game")]
[NodePath("_TLD/Game")]
public class uScriptAct_PlayNewGame : uScriptLogic
{
	public void In ()
	{
		GameManager.Instance.NewGame(true);
	}
}
