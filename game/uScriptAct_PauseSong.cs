/*
 * Pauses music through the audio manager, passing the immediate flag on unchanged.
 */
using UnityEngine;

[FriendlyName("AUD0 Pause Song")]
[NodePath("_TLD/Audio")]
public class uScriptAct_PauseSong : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(bool immediate = false)
	{		
		GameManager.Instance.Audio.PauseMusic(immediate);
	}
}
