/*
 * Saves the current episode under its prefix through the savegame manager.
 */
using UnityEngine;

[FriendlyNameAttribute("SCN0 Save Game")]
[NodePath("_TLD/Scene")]
public class uScriptAct_Savegame : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In()
	{
		GameManager.Instance.Savegame.SaveEpisode(GameManager.Instance.CurrentEpisodePrefix);
	}
}
