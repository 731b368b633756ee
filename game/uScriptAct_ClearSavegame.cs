/*
 * Clears the saved game for the current episode, identified by its prefix.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

[FriendlyName("SCN0 Clear Save Game")]
[NodePath("_TLD/Scene")]
public class uScriptAct_ClearSavegame : uScriptLogic
{
	public uScriptAct_ClearSavegame()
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
        GameManager.Instance.Savegame.ClearEpisodeSavegame(GameManager.Instance.CurrentEpisodePrefix);
	}
}
