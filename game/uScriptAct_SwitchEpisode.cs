/*
 * Asks the game manager to switch to the named episode whenever the node fires.
 */
using UnityEngine;

[NodePath("_TLD/Game")]
[FriendlyName("SCN0 Switch Episode")]
public class uScriptAct_SwitchEpisode : uScriptLogic  
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Episode")] string Episode) 
	{
		GameManager.Instance.SwitchEpisode(Episode);
	}
}
