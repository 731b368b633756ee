/*
 * Ends the current cutscene through the game logic; the node then continues through Out.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

[NodePath("_TLD/Scene")]
[FriendlyName("CUT0 Cutscene End")]
public class uScriptAct_CutsceneEnd : uScriptLogic
{
	public uScriptAct_CutsceneEnd()
	{
	}
	
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In()
	{
		GameManager.Instance.Logic.EndCutscene();
	}
}
