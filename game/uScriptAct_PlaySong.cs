/*
 * Plays music by name through the audio manager, looping it if requested.
 */
using UnityEngine;

[FriendlyName("AUD0 Play Song")]
[NodePath("_TLD/Audio")]
public class uScriptAct_PlaySong : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(string Name, bool Loop)
	{		
		GameManager.Instance.Audio.PlayMusic(Name, Loop);
	}
}
