/*
 * Starts a cutscene through the game logic; the node then continues through Out.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

[FriendlyName("CUT0 Cutscene Start")]
[NodePath("_TLD/Scene")]
public class uScriptAct_CutsceneStart : uScriptLogic
{
	public uScriptAct_CutsceneStart()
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
        GameManager.Instance.Logic.StartCutscene();
	}
}
